using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Static data-access helpers for the DanhSachHoSoQuet table. Every public entry point checks
    /// License.Main.CheckLicense first and, on failure, returns null, false, 0 or "" without
    /// touching the database. Each call creates its own adapter and disposes it in finally, so no
    /// connection or transaction spans two calls.
    /// </summary>
    public class DanhSachHoSoQuetManagerBase
    {

		#region Insert Methods
		
		 /// <summary>
		 /// Inserts the given entity as a new row and returns it. If SaveEntity throws, the
		 /// exception reaches the caller and the adapter is still disposed.
		 /// </summary>
		 public static DanhSachHoSoQuetEntity Insert(DanhSachHoSoQuetEntity _DanhSachHoSoQuetEntity)
        {
			if(License.Main.CheckLicense()==false)return null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DonViChinhSua is always replaced by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
				// NguoiSuaId is replaced only when a user is logged in; otherwise the value on the
				// entity is kept.
				_DanhSachHoSoQuetEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                //Get user
				if(GlobalVariables.Main.User!=null) _DanhSachHoSoQuetEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				// The true argument refetches the row after the insert. The returned entity then
				// holds values produced by the database, such as a generated key.
				adapter.SaveEntity(_DanhSachHoSoQuetEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The method returns the same instance the caller passed in, now saved. On a failed
			// license check, null is returned and nothing is written.
			return _DanhSachHoSoQuetEntity;
		}
        
		
		/// <summary>Inserts a new row in the DanhSachHoSoQuet table.</summary>
		/// <returns>New DanhSachHoSoQuetEntity object.</returns>
		public static DanhSachHoSoQuetEntity Insert(int DanhSachHoSoQuetId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string GhiChu)
		{
			if(License.Main.CheckLicense()==false)return null;
			DanhSachHoSoQuetEntity _DanhSachHoSoQuetEntity = new DanhSachHoSoQuetEntity();
			
			// This overload sets the primary key explicitly. The overload below leaves it unset.
			_DanhSachHoSoQuetEntity.DanhSachHoSoQuetId = DanhSachHoSoQuetId;
			_DanhSachHoSoQuetEntity.Uid = Uid;
			_DanhSachHoSoQuetEntity.Oid = Oid;
			_DanhSachHoSoQuetEntity.NguoiSuaId = NguoiSuaId;
			_DanhSachHoSoQuetEntity.NgayChinhSua = NgayChinhSua;
			_DanhSachHoSoQuetEntity.TrangThai = TrangThai;
			_DanhSachHoSoQuetEntity.DonViChinhSua = DonViChinhSua;
			_DanhSachHoSoQuetEntity.GhiChu = GhiChu;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The DonViChinhSua argument assigned above is replaced here, so the stored value
				// always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId from
				// the argument survives only when no user is logged in.
				_DanhSachHoSoQuetEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                //Get user
				if(GlobalVariables.Main.User!=null) _DanhSachHoSoQuetEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DanhSachHoSoQuetEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetEntity;
		}

        
        /// <summary>Inserts a new row in the DanhSachHoSoQuet table.</summary>
		/// <returns>New DanhSachHoSoQuetEntity object.</returns>
		public static DanhSachHoSoQuetEntity Insert( Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string GhiChu)
		{
			if(License.Main.CheckLicense()==false)return null;

			DanhSachHoSoQuetEntity _DanhSachHoSoQuetEntity = new DanhSachHoSoQuetEntity();
			
			// DanhSachHoSoQuetId is not assigned, so its value is left to the entity default or
			// the database.
			_DanhSachHoSoQuetEntity.Uid = Uid;
			_DanhSachHoSoQuetEntity.Oid = Oid;
			_DanhSachHoSoQuetEntity.NguoiSuaId = NguoiSuaId;
			_DanhSachHoSoQuetEntity.NgayChinhSua = NgayChinhSua;
			_DanhSachHoSoQuetEntity.TrangThai = TrangThai;
			_DanhSachHoSoQuetEntity.DonViChinhSua = DonViChinhSua;
			_DanhSachHoSoQuetEntity.GhiChu = GhiChu;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// As in the other inserts, DonViChinhSua is replaced by the global value, and
				// NguoiSuaId is replaced by the current user's id when there is one.
				_DanhSachHoSoQuetEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                //Get user
				if(GlobalVariables.Main.User!=null) _DanhSachHoSoQuetEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DanhSachHoSoQuetEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetEntity;
		}
		#endregion
		
		#region Update Methods
		
		 /// <summary>Updates an existing row in the DanhSachHoSoQuet table. Just pass the entity filled with data.</summary>
		public static bool Update(DanhSachHoSoQuetEntity _DanhSachHoSoQuetEntity)
		{
			if(License.Main.CheckLicense()==false)return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is built from the entity's primary key. The entity must therefore
				// carry the DanhSachHoSoQuetId of the row to change, even though the update itself
				// runs as a direct filtered UPDATE.
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, _DanhSachHoSoQuetEntity.DanhSachHoSoQuetId));
				
				_DanhSachHoSoQuetEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                //Get user
				if(GlobalVariables.Main.User!=null) _DanhSachHoSoQuetEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;

				if (_DanhSachHoSoQuetEntity.Uid == null)
                    _DanhSachHoSoQuetEntity.Uid = new Guid();

				// UpdateEntitiesDirectly writes the entity's changed fields to every row matching
				// the bucket, without fetching first. Fields never set on the entity are left
				// untouched in the database.
				adapter.UpdateEntitiesDirectly(_DanhSachHoSoQuetEntity, bucket);
				// success only means no exception was thrown. The affected-row count from
				// UpdateEntitiesDirectly is discarded, so a key with no matching row still returns
				// true.
				success = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

        
        /// <summary> Updates matched
        /// rows in the DanhSachHoSoQuet table. Values are contained in a filled entity.
		/// Filters are contained in a RelationPredicateBucket filled with filters for this Entity.</summary>
		public static bool Update(DanhSachHoSoQuetEntity _DanhSachHoSoQuetEntity, RelationPredicateBucket filter)
		{
			if(License.Main.CheckLicense()==false)return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The change-source field and, when a user is logged in, the editor id are stamped
				// onto the entity before the bulk update, so they are written to every matched
				// row.
				_DanhSachHoSoQuetEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                //Get user
				if(GlobalVariables.Main.User!=null) _DanhSachHoSoQuetEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;

				if (_DanhSachHoSoQuetEntity.Uid == null)
                    _DanhSachHoSoQuetEntity.Uid = new Guid();

				// Every row matching the caller's filter gets the same changed field values. A
				// bucket with no predicates applies the change to the whole table.
				adapter.UpdateEntitiesDirectly(_DanhSachHoSoQuetEntity, filter);
				success = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

        /// <summary>Updates an existing row in the DanhSachHoSoQuet table. It will first fetch the row from the database and then update it 
		/// with the values given as parameters to this method.</summary>
		public static bool Update(int DanhSachHoSoQuetId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string GhiChu)
		{
			if(License.Main.CheckLicense()==false)return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DanhSachHoSoQuetEntity _DanhSachHoSoQuetEntity = new DanhSachHoSoQuetEntity(DanhSachHoSoQuetId);
				// The row is read first. If no row has this id, nothing is written and the method
				// returns false.
				if (adapter.FetchEntity(_DanhSachHoSoQuetEntity))
				{
					_DanhSachHoSoQuetEntity.Uid = Uid;
					_DanhSachHoSoQuetEntity.Oid = Oid;
					_DanhSachHoSoQuetEntity.NguoiSuaId = NguoiSuaId;
					_DanhSachHoSoQuetEntity.NgayChinhSua = NgayChinhSua;
					_DanhSachHoSoQuetEntity.TrangThai = TrangThai;
					_DanhSachHoSoQuetEntity.DonViChinhSua = DonViChinhSua;
					_DanhSachHoSoQuetEntity.GhiChu = GhiChu;
					// DonViChinhSua always ends up as GlobalVariables.Main.LoaiTacNhanThayDoiCSDL,
					// replacing the argument assigned just above. In the same way, NguoiSuaId is
					// replaced by the logged-in user's id whenever one is set.
					_DanhSachHoSoQuetEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    //Get user
				    if(GlobalVariables.Main.User!=null) _DanhSachHoSoQuetEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;

				    if (_DanhSachHoSoQuetEntity.Uid == null)
                        _DanhSachHoSoQuetEntity.Uid = new Guid();

					// SaveEntity on a fetched entity issues an UPDATE of the changed fields only.
					// The true argument refetches the row after the save.
					adapter.SaveEntity(_DanhSachHoSoQuetEntity, true);
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		#endregion
		
		#region Delete Methods

		/// <summary>Deletes a row from the DanhSachHoSoQuet table. The row is fetched first and then deleted.</summary>
		public static bool Delete(int DanhSachHoSoQuetId)
		{
			if(License.Main.CheckLicense()==false)return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DanhSachHoSoQuetEntity _DanhSachHoSoQuetEntity = new DanhSachHoSoQuetEntity(DanhSachHoSoQuetId);
				// Fetch before delete means a missing id returns false instead of issuing a
				// DELETE. It costs one extra round trip per call.
				if (adapter.FetchEntity(_DanhSachHoSoQuetEntity))
				{
					adapter.DeleteEntity(_DanhSachHoSoQuetEntity);
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

        /// <summary>Deletes all rows from the DanhSachHoSoQuet table.</summary>
		public static void DeleteAll()
		{
			if(License.Main.CheckLicense()==false)return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The null filter deletes every row in the table. The count of deleted rows is not
				// returned.
				adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

        /// <summary>Deletes all rows from the DanhSachHoSoQuet table matching the filter</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(License.Main.CheckLicense()==false)return 0;

			int iResult = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The method returns the number of rows deleted. 0 means either that nothing
				// matched or that the license check failed.
				iResult = adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary>Deletes all rows from the DanhSachHoSoQuet table with the given DanhSachHoSoQuetId</summary>
		public static int DeleteByDanhSachHoSoQuetId(int DanhSachHoSoQuetId)
		{
			if(License.Main.CheckLicense()==false)return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose DanhSachHoSoQuetId equals the argument is deleted in one statement,
			// without fetching first. The method returns the deleted-row count.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, DanhSachHoSoQuetId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary>Deletes all rows from the DanhSachHoSoQuet table with the given Uid</summary>
		public static int DeleteByUid(Guid Uid)
		{
			if(License.Main.CheckLicense()==false)return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row with this Uid in one statement and returns the count, which may be
			// more than one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary>Deletes all rows from the DanhSachHoSoQuet table with the given Oid</summary>
		public static int DeleteByOid(int Oid)
		{
			if(License.Main.CheckLicense()==false)return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row with this Oid in one statement and returns the count.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary>Deletes all rows from the DanhSachHoSoQuet table with the given NguoiSuaId</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(License.Main.CheckLicense()==false)return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row edited by this NguoiSuaId in one statement and returns the count.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary>Deletes all rows from the DanhSachHoSoQuet table with the given NgayChinhSua</summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(License.Main.CheckLicense()==false)return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is an exact DateTime equality, so the time part must match to the
			// stored precision.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary>Deletes all rows from the DanhSachHoSoQuet table with the given TrangThai</summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(License.Main.CheckLicense()==false)return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row whose TrangThai equals the argument, which can be a large share of
			// the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary>Deletes all rows from the DanhSachHoSoQuet table with the given DonViChinhSua</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(License.Main.CheckLicense()==false)return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row with this DonViChinhSua in one statement and returns the count.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary>Deletes all rows from the DanhSachHoSoQuet table with the given GhiChu</summary>
		public static int DeleteByGhiChu(string GhiChu)
		{
			if(License.Main.CheckLicense()==false)return 0;

			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact string equality on GhiChu. The method returns the number of rows removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("DanhSachHoSoQuetEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		#endregion

		/// <summary>Fetches one entity by its primary key, or null if it does not exist</summary>
		public static DanhSachHoSoQuetEntity SelectOne(int DanhSachHoSoQuetId)
		{
			if(License.Main.CheckLicense()==false)return null;

			DanhSachHoSoQuetEntity _DanhSachHoSoQuetEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A new entity built with the key is filled by FetchEntity. Only when that
				// succeeds is the entity returned; otherwise the result stays null.
				DanhSachHoSoQuetEntity _FetchedEntity = new DanhSachHoSoQuetEntity(DanhSachHoSoQuetId);
				if (adapter.FetchEntity(_FetchedEntity))
				{
					_DanhSachHoSoQuetEntity = _FetchedEntity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// null means either that no row has this id or that the license check failed.
			return _DanhSachHoSoQuetEntity;
		}

		/// <summary>Fetches all entities from the db and returns them in a collection</summary>
		public static EntityCollection SelectAll()
		{
			// The defaults are iTop = 0, meaning no row limit, no sort order, and only rows with
			// TrangThai = true.
			return SelectAll(0, null, true);
		}

		/// <summary>Fetches all entities from the db, with specific bStatus, and returns them in a collection</summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// No row limit and no sort order, filtered on TrangThai = bStatus.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db, using paging, with specific bStatus, and returns them in a collection</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// The status defaults to true, so rows with TrangThai = false are left out.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db, using paging, with specific bStatus, and returns them in a collection</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built here, so the caller's objects are not modified.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Fetches all entities from the db, using paging, with specific bStatus, and returns them in a collection</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(License.Main.CheckLicense()==false)return null;

			// The TrangThai predicate is added to the caller's own bucket, so the bucket comes
			// back changed. Passing the same bucket again adds a second TrangThai condition, and
			// if the two bStatus values differ, the AND of both matches no row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Fetches all entities from the db, using paging and a filter, and returns them in a collection</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(License.Main.CheckLicense()==false)return null;

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop = 0 all matching rows are fetched. A positive iTop caps the count, for
				// example iTop = 10 returns at most 10 rows in sorter order. A null sorter leaves
				// the row order to the database.
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetCollection;
		}

		/// <summary>Fetches all entities from the db and returns them in a datatable</summary>
		public static DataTable SelectAllRDT()
		{
			// The defaults are no row limit, no sort order and TrangThai = true.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Fetches all entities from the db, with specific bStatus, and returns them in a datatable</summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db, using paging, with specific bStatus, and returns them in a datatable</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db, using paging, with specific bStatus, and returns them in a datatable</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Fetches all entities from the db, using paging, with specific bStatus, and returns them in a datatable</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(License.Main.CheckLicense()==false)return null;

			// The TrangThai predicate is added to the caller's own bucket, so the bucket is
			// changed after the call. Reusing it adds one more TrangThai condition each time.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Fetches all entities from the db, using paging and a filter, and returns them in a datatable</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(License.Main.CheckLicense()==false)return null;

			// The collection is never filled. It only supplies the entity factory whose field list
			// defines the DataTable columns.
			DataTable _DanhSachHoSoQuetDataTable = new DataTable();
			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates, so identical rows are collapsed into one in
				// the DataTable. Columns follow the entity's fields.
				adapter.FetchTypedList(_DanhSachHoSoQuetCollection.EntityFactoryToUse.CreateFields(), _DanhSachHoSoQuetDataTable, filter,iTop,sorter,false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetDataTable;
		}

		/// <summary>Check xem <typeparam name="strColumnName"/> co gia tri <typeparam name="objValue" /> chua</summary>
		/// <param name="strColumnName">Ten column can check</param>
		/// <param name="objValue">Gia tri truyen vao</param>
		/// <returns></returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>Check xem <typeparam name="strColumnName"/> co gia tri <typeparam name="objValue" /> chua</summary>
		/// <param name="iID">ID khong check (Neu <=0 thi check tat ca)</param>
		/// <param name="strColumnName">Ten column can check</param>
		/// <param name="objValue">Gia tri truyen vao</param>
		/// <returns></returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue) 
		{
			if(License.Main.CheckLicense()==false)return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that one row from the check. A caller editing row 7 can then
			// pass iID = 7 and ask whether any other row already holds the value. Zero or a
			// negative iID checks every row.
			if(iID>0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.NotEqual, iID));
			// Column names are compared case-insensitively, so "uid", "UID" and "Uid" all select
			// the Uid predicate. A null strColumnName throws NullReferenceException at ToUpper,
			// after the license check has already passed.
			if(strColumnName.ToUpper().Equals("DanhSachHoSoQuetId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only one row is requested, because the caller needs to know whether a match
				// exists, not how many there are.
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The result is true when at least one matching row exists. When the license check
			// fails the method returns false, the same answer as "value not present".
			if (_DanhSachHoSoQuetCollection.Count > 0)
				return true;
			return false;
		}
        

		#region Class Property Declarations

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByDanhSachHoSoQuetId(int DanhSachHoSoQuetId)
		{
			// Defaults: no row limit, no sort order, TrangThai = true.
			return SelectByDanhSachHoSoQuetId(DanhSachHoSoQuetId, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByDanhSachHoSoQuetId(int DanhSachHoSoQuetId, int iTop, SortExpression sorter)
		{
			return SelectByDanhSachHoSoQuetId(DanhSachHoSoQuetId, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByDanhSachHoSoQuetId(int DanhSachHoSoQuetId, bool bStatus)
		{
			return SelectByDanhSachHoSoQuetId(DanhSachHoSoQuetId, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByDanhSachHoSoQuetId(int DanhSachHoSoQuetId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The id predicate is ANDed with TrangThai = bStatus, so a row with this id but
			// another status is not returned.
			if(License.Main.CheckLicense()==false)return null;

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, DanhSachHoSoQuetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetCollection;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByDanhSachHoSoQuetIdRDT(int DanhSachHoSoQuetId)
		{
			return SelectByDanhSachHoSoQuetIdRDT(DanhSachHoSoQuetId, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByDanhSachHoSoQuetIdRDT(int DanhSachHoSoQuetId, bool bStatus)
		{
			return SelectByDanhSachHoSoQuetIdRDT(DanhSachHoSoQuetId, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByDanhSachHoSoQuetIdRDT(int DanhSachHoSoQuetId, int iTop, SortExpression sorter)
		{
			return SelectByDanhSachHoSoQuetIdRDT(DanhSachHoSoQuetId, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByDanhSachHoSoQuetIdRDT(int DanhSachHoSoQuetId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			DataTable _DanhSachHoSoQuetDataTable = new DataTable();
			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, DanhSachHoSoQuetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are suppressed by the false argument. Only rows matching both the id
				// and TrangThai = bStatus are returned.
				adapter.FetchTypedList(_DanhSachHoSoQuetCollection.EntityFactoryToUse.CreateFields(), _DanhSachHoSoQuetDataTable, filter,iTop,sorter,false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetDataTable;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates are ANDed. A row with this Uid is skipped when its TrangThai differs
			// from bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetCollection;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			DataTable _DanhSachHoSoQuetDataTable = new DataTable();
			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns distinct rows as a DataTable. An empty table, not null, means no match.
				adapter.FetchTypedList(_DanhSachHoSoQuetCollection.EntityFactoryToUse.CreateFields(), _DanhSachHoSoQuetDataTable, filter,iTop,sorter,false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetDataTable;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid and TrangThai = bStatus must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetCollection;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			DataTable _DanhSachHoSoQuetDataTable = new DataTable();
			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhSachHoSoQuetCollection.EntityFactoryToUse.CreateFields(), _DanhSachHoSoQuetDataTable, filter,iTop,sorter,false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetDataTable;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId and TrangThai = bStatus must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetCollection;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			DataTable _DanhSachHoSoQuetDataTable = new DataTable();
			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhSachHoSoQuetCollection.EntityFactoryToUse.CreateFields(), _DanhSachHoSoQuetDataTable, filter,iTop,sorter,false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetDataTable;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The date match is exact equality, including the time part, and is ANDed with
			// TrangThai = bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetCollection;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			DataTable _DanhSachHoSoQuetDataTable = new DataTable();
			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhSachHoSoQuetCollection.EntityFactoryToUse.CreateFields(), _DanhSachHoSoQuetDataTable, filter,iTop,sorter,false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetDataTable;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua and TrangThai = bStatus must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetCollection;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			DataTable _DanhSachHoSoQuetDataTable = new DataTable();
			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhSachHoSoQuetCollection.EntityFactoryToUse.CreateFields(), _DanhSachHoSoQuetDataTable, filter,iTop,sorter,false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetDataTable;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByGhiChu(string GhiChu)
		{
			return SelectByGhiChu(GhiChu, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// GhiChu must be exactly equal and is ANDed with TrangThai = bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetCollection;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense()==false)return null;

			DataTable _DanhSachHoSoQuetDataTable = new DataTable();
			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhSachHoSoQuetCollection.EntityFactoryToUse.CreateFields(), _DanhSachHoSoQuetDataTable, filter,iTop,sorter,false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetDataTable;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectBy(int? _DanhSachHoSoQuetId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _GhiChu, int iTop)
		{ 
			// Passes no sorter; iTop = 0 means no row limit.
			return SelectBy(_DanhSachHoSoQuetId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _GhiChu, iTop, null);
		}
 
		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a collection.</summary>
		public static EntityCollection SelectBy(int? _DanhSachHoSoQuetId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _GhiChu, int iTop, SortExpression sorter)    
		{
			if(License.Main.CheckLicense()==false)return null;

			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each non-null argument adds one equality predicate, and the predicates are combined
			// with AND. When every argument is null the bucket stays empty and all rows come back
			// whatever their TrangThai. SelectAll differs here because it defaults to TrangThai =
			// true.
			if(_DanhSachHoSoQuetId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, _DanhSachHoSoQuetId));
			if(_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// An empty string is not null, so passing "" filters on GhiChu equal to the empty
			// string instead of skipping the column. Pass null to leave GhiChu out of the filter.
			if(_GhiChu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhSachHoSoQuetCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetCollection;
		}

		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByRDT(int? _DanhSachHoSoQuetId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _GhiChu, int iTop)
		{ 
			// Passes no sorter; iTop = 0 means no row limit.
			return SelectByRDT(_DanhSachHoSoQuetId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _GhiChu, iTop, null);
		}
 
		/// <summary>Fetches all entities from the db using the values in the parameters (if not null) as filter. Using top 
		/// if filled in and sorted as well, and returns them in a datatable.</summary>
		public static DataTable SelectByRDT(int? _DanhSachHoSoQuetId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _GhiChu, int iTop, SortExpression sorter)    
		{
			if(License.Main.CheckLicense()==false)return null;

			DataTable _DanhSachHoSoQuetDataTable = new DataTable();
			EntityCollection _DanhSachHoSoQuetCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Same rule as SelectBy: null skips a column, predicates are ANDed, and all nulls
			// fetch every row without the TrangThai default.
			if(_DanhSachHoSoQuetId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, _DanhSachHoSoQuetId));
			if(_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// An empty string is not null, so "" filters on GhiChu equal to the empty string. Only
			// null leaves the column out.
			if(_GhiChu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhSachHoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates is false, so identical rows collapse into one.
				adapter.FetchTypedList(_DanhSachHoSoQuetCollection.EntityFactoryToUse.CreateFields(), _DanhSachHoSoQuetDataTable, filter,iTop,sorter,false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _DanhSachHoSoQuetDataTable;
		}

		/// <summary>Returns the max Id</summary>
		public static string MaxDanhSachHoSoQuetId() 
		{
			// "" means no WHERE clause.
			return MaxDanhSachHoSoQuetId("");
		}

		/// <summary>Returns the max Id from the db using filter</summary>
		public static string MaxDanhSachHoSoQuetId(string strFilter) 
		{
			if(!License.Main.CheckLicense())return "";
			string strCommand = "SELECT Max(DanhSachHoSoQuetId) FROM DanhSachHoSoQuet";
			// strFilter is SQL condition text placed after WHERE, without the WHERE keyword. For
			// example, "Oid = 5" gives "SELECT Max(DanhSachHoSoQuetId) FROM DanhSachHoSoQuet WHERE
			// Oid = 5". An empty string means no condition, and null throws at Equals.
			if(!strFilter.Equals(""))strCommand += " WHERE " + strFilter;
			// ExcuteSelect may return null. Together with an empty table, that case falls through
			// to the empty-string result below.
			DataTable sch = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if(sch!=null)
				if(sch.Rows.Count>0)
				{
					// MAX over no matching rows yields a database NULL, which arrives as
					// DBNull.Value, and its ToString() is "". So "" means an empty result, a null
					// cell, no rows or a failed license check. Callers must parse the string
					// themselves, for example "42" becomes 42.
					return sch.Rows[0][0].ToString();
				}
			return "";
		}
		
		/// <summary>Returns the min Id</summary>
		public static string MinDanhSachHoSoQuetId() 
		{
			return MinDanhSachHoSoQuetId("");
		}

		/// <summary>Returns the min Id from the db using filter</summary>
		public static string MinDanhSachHoSoQuetId(string strFilter) 
		{
			if(!License.Main.CheckLicense())return "";
			string strCommand = "SELECT Min(DanhSachHoSoQuetId) FROM DanhSachHoSoQuet";
			// strFilter is appended as SQL condition text after WHERE. "" means no condition, and
			// null throws at Equals.
			if(!strFilter.Equals(""))strCommand += " WHERE " + strFilter;
			DataTable sch = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if(sch!=null)
				if(sch.Rows.Count>0)
				{
					// MIN over no matching rows returns DBNull.Value, whose ToString() is "". The
					// caller cannot tell that apart from a failed license check.
					return sch.Rows[0][0].ToString();
				}
			return "";
		}
		
		/// <summary>Returns the max Oid</summary>
		public static string MaxOid() 
		{
			return MaxOid("");
		}

		/// <summary>Returns the max Oid from the db using filter</summary>
		public static string MaxOid(string strFilter) 
		{
			if(!License.Main.CheckLicense())return "";
			string strCommand = "SELECT Max(Oid) FROM DanhSachHoSoQuet";
			// strFilter is appended as SQL condition text after WHERE. "" means no condition, and
			// null throws at Equals.
			if(!strFilter.Equals(""))strCommand += " WHERE " + strFilter;
			DataTable sch = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if(sch!=null)
				if(sch.Rows.Count>0)
				{
					// An empty table gives DBNull.Value here, so the result is "".
					return sch.Rows[0][0].ToString();
				}
			return "";
		}
		
		/// <summary>Returns the min Oid</summary>
		public static string MinOid() 
		{
			return MinOid("");
		}

		/// <summary>Returns the min Oid from the db using filter</summary>
		public static string MinOid(string strFilter) 
		{
			if(!License.Main.CheckLicense())return "";
			string strCommand = "SELECT Min(Oid) FROM DanhSachHoSoQuet";
			// strFilter is appended as SQL condition text after WHERE. "" means no condition, and
			// null throws at Equals.
			if(!strFilter.Equals(""))strCommand += " WHERE " + strFilter;
			DataTable sch = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if(sch!=null)
				if(sch.Rows.Count>0)
				{
					return sch.Rows[0][0].ToString();
				}
			return "";
		}
		
		/// <summary>Returns the max NguoiSuaId</summary>
		public static string MaxNguoiSuaId() 
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>Returns the max NguoiSuaId from the db using filter</summary>
		public static string MaxNguoiSuaId(string strFilter) 
		{
			if(!License.Main.CheckLicense())return "";
			string strCommand = "SELECT Max(NguoiSuaId) FROM DanhSachHoSoQuet";
			// strFilter is appended as SQL condition text after WHERE. "" means no condition, and
			// null throws at Equals.
			if(!strFilter.Equals(""))strCommand += " WHERE " + strFilter;
			DataTable sch = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if(sch!=null)
				if(sch.Rows.Count>0)
				{
					return sch.Rows[0][0].ToString();
				}
			return "";
		}
		
		/// <summary>Returns the min NguoiSuaId</summary>
		public static string MinNguoiSuaId() 
		{
			return MinNguoiSuaId("");
		}

		/// <summary>Returns the min NguoiSuaId from the db using filter</summary>
		public static string MinNguoiSuaId(string strFilter) 
		{
			if(!License.Main.CheckLicense())return "";
			string strCommand = "SELECT Min(NguoiSuaId) FROM DanhSachHoSoQuet";
			// strFilter is appended as SQL condition text after WHERE. "" means no condition, and
			// null throws at Equals.
			if(!strFilter.Equals(""))strCommand += " WHERE " + strFilter;
			DataTable sch = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if(sch!=null)
				if(sch.Rows.Count>0)
				{
					return sch.Rows[0][0].ToString();
				}
			return "";
		}
		
		/// <summary>Returns the max DonViChinhSua</summary>
		public static string MaxDonViChinhSua() 
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>Returns the max DonViChinhSua from the db using filter</summary>
		public static string MaxDonViChinhSua(string strFilter) 
		{
			if(!License.Main.CheckLicense())return "";
			string strCommand = "SELECT Max(DonViChinhSua) FROM DanhSachHoSoQuet";
			// strFilter is appended as SQL condition text after WHERE. "" means no condition, and
			// null throws at Equals.
			if(!strFilter.Equals(""))strCommand += " WHERE " + strFilter;
			DataTable sch = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if(sch!=null)
				if(sch.Rows.Count>0)
				{
					return sch.Rows[0][0].ToString();
				}
			return "";
		}
		
		/// <summary>Returns the min DonViChinhSua</summary>
		public static string MinDonViChinhSua() 
		{
			return MinDonViChinhSua("");
		}

		/// <summary>Returns the min DonViChinhSua from the db using filter</summary>
		public static string MinDonViChinhSua(string strFilter) 
		{
			if(!License.Main.CheckLicense())return "";
			string strCommand = "SELECT Min(DonViChinhSua) FROM DanhSachHoSoQuet";
			// strFilter is appended as SQL condition text after WHERE. "" means no condition, and
			// null throws at Equals.
			if(!strFilter.Equals(""))strCommand += " WHERE " + strFilter;
			DataTable sch = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if(sch!=null)
				if(sch.Rows.Count>0)
				{
					return sch.Rows[0][0].ToString();
				}
			return "";
		}
		
		/// <summary>Returns the number of records</summary>
		public static int Count() 
		{
			// "" means no WHERE clause, so all rows are counted.
			return Count("");
		}

		/// <summary>Returns the number of records using filter</summary>
		public static int Count(string strFilter) 
		{
			if(License.Main.CheckLicense()==false)return 0;
			int iResult = 0;
			string strCommand = "SELECT COUNT(*) FROM DanhSachHoSoQuet";
			// strFilter is appended as SQL condition text after WHERE. For example, "TrangThai =
			// 1" counts only those rows. "" counts every row, and null throws at Equals.
			if(!strFilter.Equals(""))strCommand += " WHERE " + strFilter;
			DataTable sch = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if(sch!=null)
				if(sch.Rows.Count>0)
				{
					// strCommand is reused to hold the text of the single count cell. The command
					// string is no longer needed at this point.
					strCommand = sch.Rows[0][0].ToString();
					// If the text does not parse, iResult keeps 0. A null DataTable, zero rows or
					// a failed license check therefore all return 0, the same as an empty table.
					int.TryParse(strCommand,out iResult);
				}
			return iResult;
		}

		#endregion
    }
}
