using System;
using System.Data;
using System.Linq;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>Business Logic for NgayHenTra table.</summary>
	public class NgayHenTraManagerBase
	{

		#region Insert methods

		/// <summary>Insert a new EntityClass instance in the datasource</summary>
		/// <param name="_NgayHenTraEntity">The EntityClass object to be added</param>
		/// <returns>The saved entity</returns>
		public static PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity Insert( PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity _NgayHenTraEntity )
		{
			// Every public method in this class starts with this license gate and returns a
			// neutral value instead of throwing. That value is null for entities and collections,
			// false for Update and Delete, 0 for counts and "" for Max and Min. Each method also
			// creates and disposes its own adapter, so no adapter is carried from one call to the
			// next.
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			// The adapter is created before the try, so a failure while creating it leaves nothing
			// to dispose. Exceptions from SaveEntity are not caught; they reach the caller after
			// the adapter has been disposed.
			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The audit fields are written after the caller's data and replace it.
                // DonViChinhSua always comes from LoaiTacNhanThayDoiCSDL. NguoiSuaId comes from
                // the logged-in user, and the caller's value is kept only when no user is set.
                _NgayHenTraEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NgayHenTraEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                
				// The second argument makes the adapter refetch the row after saving, so the
				// returned entity reflects what the database stored.
				bllDAB.SaveEntity(_NgayHenTraEntity, true);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			// The instance passed in is returned, not a copy, so the caller's reference already
			// holds the saved state.
			return _NgayHenTraEntity;
		}

		/// <summary>Insert a new record In the datasource</summary>
		/// <param name="NgayHenTraId">Value for NgayHenTraId which will be used for new row in the datasource</param>
		/// <param name="HoSoPrirevexDichId">Value for HoSoPrirevexDichId which will be used for new row in the datasource</param>
		/// <param name="NgayHenTra">Value for NgayHenTra which will be used for new row in the datasource</param>
		/// <param name="GhiChu">Value for GhiChu which will be used for new row in the datasource</param>
		/// <param name="Uid">Value for Uid which will be used for new row in the datasource</param>
		/// <param name="Oid">Value for Oid which will be used for new row in the datasource</param>
		/// <param name="NguoiSuaId">Value for NguoiSuaId which will be used for new row in the datasource</param>
		/// <param name="NgayChinhSua">Value for NgayChinhSua which will be used for new row in the datasource</param>
		/// <param name="TrangThai">Value for TrangThai which will be used for new row in the datasource</param>
		/// <param name="DonViChinhSua">Value for DonViChinhSua which will be used for new row in the datasource</param>
		/// <returns>The saved entity</returns>
		public static PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity Insert(System.Int32 NgayHenTraId, System.Int32 HoSoPrirevexDichId, System.DateTime NgayHenTra, string GhiChu, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			// A fresh entity is filled from the arguments and nothing is read first, so this save
			// always inserts.
			NgayHenTraEntity NgayHenTraEntityData = new NgayHenTraEntity();

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				NgayHenTraEntityData.NgayHenTraId = NgayHenTraId;
				NgayHenTraEntityData.HoSoPrirevexDichId = HoSoPrirevexDichId;
				NgayHenTraEntityData.NgayHenTra = NgayHenTra;
				NgayHenTraEntityData.GhiChu = GhiChu;
				NgayHenTraEntityData.Uid = Uid;
				NgayHenTraEntityData.Oid = Oid;
				NgayHenTraEntityData.NguoiSuaId = NguoiSuaId;
				NgayHenTraEntityData.NgayChinhSua = NgayChinhSua;
				NgayHenTraEntityData.TrangThai = TrangThai;
				NgayHenTraEntityData.DonViChinhSua = DonViChinhSua;
				NgayHenTraEntityData.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId argument is kept; otherwise the user's
				// NguoiDungId replaces it.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                	NgayHenTraEntityData.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				bllDAB.SaveEntity(NgayHenTraEntityData, true);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return NgayHenTraEntityData;
		}
		
		/// <summary>Insert a new record In the datasource</summary>
		/// <param name="HoSoPrirevexDichId">Value for HoSoPrirevexDichId which will be used for new row in the datasource</param>
		/// <param name="NgayHenTra">Value for NgayHenTra which will be used for new row in the datasource</param>
		/// <param name="GhiChu">Value for GhiChu which will be used for new row in the datasource</param>
		/// <param name="Uid">Value for Uid which will be used for new row in the datasource</param>
		/// <param name="Oid">Value for Oid which will be used for new row in the datasource</param>
		/// <param name="NguoiSuaId">Value for NguoiSuaId which will be used for new row in the datasource</param>
		/// <param name="NgayChinhSua">Value for NgayChinhSua which will be used for new row in the datasource</param>
		/// <param name="TrangThai">Value for TrangThai which will be used for new row in the datasource</param>
		/// <param name="DonViChinhSua">Value for DonViChinhSua which will be used for new row in the datasource</param>
		/// <returns>The saved entity</returns>
		public static PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity Insert(System.Int32 HoSoPrirevexDichId, System.DateTime NgayHenTra, string GhiChu, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			// NgayHenTraId is not set here. After the refetch, the returned entity carries the key
			// the row was stored under.
			NgayHenTraEntity NgayHenTraEntityData = new NgayHenTraEntity();

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				NgayHenTraEntityData.HoSoPrirevexDichId = HoSoPrirevexDichId;
				NgayHenTraEntityData.NgayHenTra = NgayHenTra;
				NgayHenTraEntityData.GhiChu = GhiChu;
				NgayHenTraEntityData.Uid = Uid;
				NgayHenTraEntityData.Oid = Oid;
				NgayHenTraEntityData.NguoiSuaId = NguoiSuaId;
				NgayHenTraEntityData.NgayChinhSua = NgayChinhSua;
				NgayHenTraEntityData.TrangThai = TrangThai;
				NgayHenTraEntityData.DonViChinhSua = DonViChinhSua;
				NgayHenTraEntityData.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId argument is kept; otherwise the user's
				// NguoiDungId replaces it.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                	NgayHenTraEntityData.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				bllDAB.SaveEntity(NgayHenTraEntityData, true);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return NgayHenTraEntityData;
		}		
		#endregion
		
		#region Update methods

		/// <summary>updates a EntityClass object in the datasource.</summary>
		/// <param name="_NgayHenTraEntity">EntityClass object to be updated</param>
		/// <returns>Returns true if succeeded or false otherwise</returns>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity _NgayHenTraEntity )
		{        
			// False is returned both for a failed license check and, in principle, never for a
			// missing row; see the note at the update call.
			if (!PRIRAVIA.License.Main.CheckLicense()){return false;}

			bool ret = false;

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The filter targets the row whose NgayHenTraId equals the entity's key, so the
				// entity need not have been fetched before this call.
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTraId, ComparisonOperator.Equal, _NgayHenTraEntity.NgayHenTraId));
				// The audit fields are set after the filter is built but before the update, so
				// they are among the changed fields written to the row.
				_NgayHenTraEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                	_NgayHenTraEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(_NgayHenTraEntity.Uid == null)
                    _NgayHenTraEntity.Uid = new Guid();
                
				// UpdateEntitiesDirectly writes the entity's changed fields to every row the
				// filter matches, without loading those rows first. ret becomes true as soon as
				// the call returns, whether it touched one row or none.
				bllDAB.UpdateEntitiesDirectly(_NgayHenTraEntity, filter);
				ret = true;
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}

		/// <summary>Updates a EntityClass object To the datasource.</summary>
		/// <param name="_NgayHenTraEntity">EntityClass object to be updated</param>
		/// <param name="filter">A predicate expression which should be used when updating the objects</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity _NgayHenTraEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter )
		{        
			if (!PRIRAVIA.License.Main.CheckLicense()){return false;}

			bool ret = false;

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The audit fields are marked changed here, so every row the filter matches has
				// them rewritten too.
				_NgayHenTraEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                	_NgayHenTraEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(_NgayHenTraEntity.Uid == null)
                    _NgayHenTraEntity.Uid = new Guid();
                
				// Every row the caller's filter matches receives the same field values. True here
				// only means the statement ran without throwing; it does not mean any row matched.
				bllDAB.UpdateEntitiesDirectly(_NgayHenTraEntity, filter);
				ret = true;
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}
		
		/// <summary>Update a record in the datasource</summary>
		/// <param name="NgayHenTraId">Value for NgayHenTraId which will be used to update a row</param>
		/// <param name="HoSoPrirevexDichId">Value for HoSoPrirevexDichId which will be used to update a row</param>
		/// <param name="NgayHenTra">Value for NgayHenTra which will be used to update a row</param>
		/// <param name="GhiChu">Value for GhiChu which will be used to update a row</param>
		/// <param name="Uid">Value for Uid which will be used to update a row</param>
		/// <param name="Oid">Value for Oid which will be used to update a row</param>
		/// <param name="NguoiSuaId">Value for NguoiSuaId which will be used to update a row</param>
		/// <param name="NgayChinhSua">Value for NgayChinhSua which will be used to update a row</param>
		/// <param name="TrangThai">Value for TrangThai which will be used to update a row</param>
		/// <param name="DonViChinhSua">Value for DonViChinhSua which will be used to update a row</param>
		/// <returns>True if the update succeeded</returns>
		public static bool Update(System.Int32 NgayHenTraId, System.Int32 HoSoPrirevexDichId, System.DateTime NgayHenTra, string GhiChu, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua )
		{
			// A false result means either the license check failed or no row has NgayHenTraId; the
			// return value does not say which.
			if (!PRIRAVIA.License.Main.CheckLicense()){return false;}

			bool ret = false;
			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The row is loaded first. If no row has this key, nothing is written and false is
				// returned.
				NgayHenTraEntity NgayHenTraEntityData = new NgayHenTraEntity(NgayHenTraId);

				if (bllDAB.FetchEntity(NgayHenTraEntityData))
				{
					NgayHenTraEntityData.HoSoPrirevexDichId = HoSoPrirevexDichId;
					NgayHenTraEntityData.NgayHenTra = NgayHenTra;
					NgayHenTraEntityData.GhiChu = GhiChu;
					NgayHenTraEntityData.Uid = Uid;
					NgayHenTraEntityData.Oid = Oid;
					NgayHenTraEntityData.NguoiSuaId = NguoiSuaId;
					NgayHenTraEntityData.NgayChinhSua = NgayChinhSua;
					NgayHenTraEntityData.TrangThai = TrangThai;
					NgayHenTraEntityData.DonViChinhSua = DonViChinhSua;
					NgayHenTraEntityData.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// With no logged-in user, the NguoiSuaId argument is kept; otherwise the
					// user's NguoiDungId replaces it.
					if (PRIRAVIA.GlobalVariables.Main.User != null)
                		NgayHenTraEntityData.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if(NgayHenTraEntityData.Uid == null)
                        NgayHenTraEntityData.Uid = new Guid();
                    
					// This save updates the fetched row, and the refetch flag reloads it
					// afterwards.
					bllDAB.SaveEntity(NgayHenTraEntityData, true);
					ret = true;
				}
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return ret;
		}

		#endregion

		#region Delete methods

		/// <summary>Deletes a EntityClass object from the datasource.</summary>
		/// <param name="NgayHenTraId">Value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>Returns true if deletion succeeded or false otherwise</returns>
		public static bool Delete( System.Int32 NgayHenTraId)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return false;}

			bool ret = false;
			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The row is fetched before deletion so that a missing key returns false instead
				// of deleting nothing silently. This costs two round trips per call.
				NgayHenTraEntity NgayHenTraEntityData = new NgayHenTraEntity(NgayHenTraId);

				if (bllDAB.FetchEntity(NgayHenTraEntityData))
				{
					// Only reached for a row that the fetch found.
					bllDAB.DeleteEntity(NgayHenTraEntityData);
					ret = true;
				}
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}

		/// <summary>Deletes all entities in the table</summary>
		public static void DeleteAll()
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return;}

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// A null filter gives DeleteEntitiesDirectly no condition, so every row of the
				// table is removed whatever its TrangThai. The string names the entity, not the
				// table.
				bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", null);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
		}

		/// <summary>Deletes a EntityClass object from the datasource.</summary>
		/// <param name="filter">A predicate expression which should be used when deleting the objects</param>
		/// <returns>The number of deleted rows.</returns>
		public static int DeleteByCondition( SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter )
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;
			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The return value is the number of rows removed. It is 0 both when nothing
				// matched and when the license check failed.
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return ret;
		}



		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: NgayHenTraId</summary>
		/// <param name="NgayHenTraId">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByNgayHenTraId(System.Int32 NgayHenTraId)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The key equality matches the single row the entity constructor's key identifies, so
			// the result is 0 or 1.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTraId, ComparisonOperator.Equal, NgayHenTraId));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Every row with this HoSoPrirevexDichId is removed, regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: NgayHenTra</summary>
		/// <param name="NgayHenTra">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByNgayHenTra(System.DateTime NgayHenTra)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// DateTime equality matches only rows stored with exactly this value, time part
			// included. A date with midnight time does not match a row saved at 09:30 on the same
			// day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTra, ComparisonOperator.Equal, NgayHenTra));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: GhiChu</summary>
		/// <param name="GhiChu">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByGhiChu(string GhiChu)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Only rows whose GhiChu equals this text exactly are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: Uid</summary>
		/// <param name="Uid">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByUid(System.Guid Uid)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Every row with this Uid is removed, regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: Oid</summary>
		/// <param name="Oid">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByOid(System.Int32 Oid)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Every row with this Oid is removed, regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Every row last written under this NguoiSuaId is removed, regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// DateTime equality includes the time part, so only rows stamped with exactly this
			// NgayChinhSua are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: TrangThai</summary>
		/// <param name="TrangThai">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Rows are removed by status alone, so DeleteByTrangThai(false) clears every row
			// flagged false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		/// <summary>Deletes rows from the NgayHenTra table, using an equal filter on field: DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Value to be used in filter for delete query</param>
		/// <returns>The number of deleted rows.</returns>		
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}

			int ret = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Every row with this DonViChinhSua is removed, regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				ret = bllDAB.DeleteEntitiesDirectly("NgayHenTraEntity", filter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			return ret;
		}


		#endregion

		#region Select methods

		/// <summary>Selects a single record from the datasource.</summary>
		/// <param name="NgayHenTraId">value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>NgayHenTraEntity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity SelectOne( System.Int32 NgayHenTraId)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity ret = null;

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				NgayHenTraEntity NgayHenTraEntityData = new NgayHenTraEntity(NgayHenTraId);
				
				// FetchEntity returns false when no row has this key, so null means either "not
				// found" or a failed license check. No TrangThai condition applies here; an
				// inactive row is returned too.
				if (bllDAB.FetchEntity(NgayHenTraEntityData))
				{
					ret = NgayHenTraEntityData;
				}
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return ret;
		}



		/// <summary>Retrieves all records from the datasource.</summary>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// The defaults are iTop 0 (no row limit), no sort and only rows with TrangThai true.
			return SelectAll(0, null, true);
		}

		/// <summary>Retrieves all records from the datasource.</summary>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// No row limit and no sort; bStatus chooses which TrangThai value is returned.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Retrieves all records from the datasource.</summary>
		/// <param name="iTop">Numer of Top items</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true here, so rows with TrangThai false are never part of this
			// result.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>Retrieves all records from the datasource.</summary>
		/// <param name="iTop">Numer of Top items</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			// A new bucket is built here, so nothing is shared with the caller; compare the
			// overload that takes a filter.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			


			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves all records from the datasource.</summary>
		/// <param name="iTop">Numer of Top items</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			// The TrangThai condition is added to the caller's own bucket, not to a copy, so a
			// bucket reused in a later call still carries it. Two calls with bStatus true and then
			// false on the same bucket leave both conditions ANDed together, and that matches no
			// row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves all records from the datasource.</summary>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;

			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());
			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// iTop 0 fetches every matching row, and a null sorter leaves the order to the
				// database. This overload adds no TrangThai condition, so the filter alone
				// decides.
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}

		/// <summary>Retrieves all records from the datasource. Returns a DataTable instance</summary>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// The defaults are iTop 0 (no row limit), no sort and only rows with TrangThai true.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Retrieves all records from the datasource. Returns a DataTable instance</summary>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			// No row limit and no sort; bStatus chooses which TrangThai value is returned.
			return SelectAllRDT(0, null, bStatus);
		}


		/// <summary>Retrieves all records from the datasource. Returns a DataTable instance</summary>
		/// <param name="iTop">Numer of Top items</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// bStatus defaults to true, so rows with TrangThai false are left out.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Retrieves all records from the datasource. Returns a DataTable instance</summary>
		/// <param name="iTop">Numer of Top items</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			// A new bucket is built here, so the caller's state is not touched.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves all records from the datasource. Returns a DataTable instance</summary>
		/// <param name="iTop">Numer of Top items</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			// The TrangThai condition is added to the caller's own bucket, not to a copy. A bucket
			// reused in another call keeps every condition added here, and opposite bStatus values
			// ANDed together match nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves all records from the datasource. Returns a DataTable instance</summary>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;

			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			// The DataTable is created empty and filled by the fetch. On a failed license check,
			// null is returned instead of an empty table.
			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());
			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The final false asks for distinct rows. CreateFields includes NgayHenTraId, so
				// no two rows of this table collapse into one. The DataTable gets one column per
				// entity field.
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}

		/// <summary>Check if any data avaiable</summary>
		/// <returns>True if a matching record exists</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>Check if any data avaiable</summary>
		/// <returns>True if a matching record exists</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return false;}

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// A positive iID excludes that record, so an edit form can ask whether another row
			// already holds a value. For example, CheckDataAvailable(5, "GhiChu", "x") is true
			// only if some row other than 5 has GhiChu "x". Zero or a negative iID skips the
			// exclusion.
			if (iID > 0){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTraId, ComparisonOperator.NotEqual, iID));}
			// Column names are matched case-insensitively, so "ghichu" and "GHICHU" both select
			// GhiChu. A name matching none of the fields adds no predicate, and the check then
			// reports whether any row besides iID exists at all. strColumnName must not be null.
			if (strColumnName.ToUpper().Equals("NgayHenTraId".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTraId, ComparisonOperator.Equal, objValue));}
			
			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));}
			
			if (strColumnName.ToUpper().Equals("NgayHenTra".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTra, ComparisonOperator.Equal, objValue));}
			
			if (strColumnName.ToUpper().Equals("GhiChu".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));}
			
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Uid, ComparisonOperator.Equal, objValue));}
			
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Oid, ComparisonOperator.Equal, objValue));}
			
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));}
			
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));}
			
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));}
			
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())){bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));}
			
						
			// No TrangThai condition is applied here, so rows of either status count as a match.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());
			
			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// At most one row is fetched, because only existence matters to the result.
				bllDAB.FetchEntityCollection(entityCollectionObject, bucket, 1);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}

			
			if(entityCollectionObject.Count > 0){ return true;}

			return false;
		}
		
		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayHenTraId">value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHenTraId(System.Int32 NgayHenTraId)
		{
			// The short overloads fix bStatus to true. SelectByNgayHenTraId(5) therefore returns
			// an empty collection when row 5 has TrangThai false; SelectOne loads it regardless of
			// status.
			return SelectByNgayHenTraId(NgayHenTraId, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayHenTraId">value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHenTraId(System.Int32 NgayHenTraId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHenTraId(NgayHenTraId, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayHenTraId">value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHenTraId(System.Int32 NgayHenTraId, bool bStatus)
		{
			return SelectByNgayHenTraId(NgayHenTraId, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayHenTraId">value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHenTraId(System.Int32 NgayHenTraId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and the status are ANDed, so the collection holds at most one row, and none
			// if that row's TrangThai differs from bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTraId, ComparisonOperator.Equal, NgayHenTraId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}
		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayHenTraId">value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayHenTraIdRDT(System.Int32 NgayHenTraId)
		{
			// The defaults are no limit, no sort and TrangThai true, so an inactive row yields an
			// empty table.
			return SelectByNgayHenTraIdRDT(NgayHenTraId, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayHenTraId">value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayHenTraIdRDT(System.Int32 NgayHenTraId, bool bStatus)
		{
			return SelectByNgayHenTraIdRDT(NgayHenTraId, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayHenTraId">value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayHenTraIdRDT(System.Int32 NgayHenTraId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHenTraIdRDT(NgayHenTraId, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayHenTraId">value for NgayHenTraId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayHenTraIdRDT(System.Int32 NgayHenTraId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and the status are ANDed, so the table holds at most one row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTraId, ComparisonOperator.Equal, NgayHenTraId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="HoSoPrirevexDichId">value for HoSoPrirevexDichId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId)
		{
			// All rows of this HoSoPrirevexDichId with TrangThai true, unlimited and unsorted.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="HoSoPrirevexDichId">value for HoSoPrirevexDichId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="HoSoPrirevexDichId">value for HoSoPrirevexDichId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="HoSoPrirevexDichId">value for HoSoPrirevexDichId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions are ANDed: rows of this HoSoPrirevexDichId whose TrangThai equals
			// bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}
		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="HoSoPrirevexDichId">value for HoSoPrirevexDichId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="HoSoPrirevexDichId">value for HoSoPrirevexDichId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="HoSoPrirevexDichId">value for HoSoPrirevexDichId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="HoSoPrirevexDichId">value for HoSoPrirevexDichId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions are ANDed: rows of this HoSoPrirevexDichId whose TrangThai equals
			// bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayHenTra">value for NgayHenTra parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHenTra(System.DateTime NgayHenTra)
		{
			return SelectByNgayHenTra(NgayHenTra, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayHenTra">value for NgayHenTra parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHenTra(System.DateTime NgayHenTra, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHenTra(NgayHenTra, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayHenTra">value for NgayHenTra parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHenTra(System.DateTime NgayHenTra, bool bStatus)
		{
			return SelectByNgayHenTra(NgayHenTra, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayHenTra">value for NgayHenTra parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHenTra(System.DateTime NgayHenTra, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality includes the time part, so only rows stored with exactly this
			// value match, and only those with the requested TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTra, ComparisonOperator.Equal, NgayHenTra));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}
		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayHenTra">value for NgayHenTra parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayHenTraRDT(System.DateTime NgayHenTra)
		{
			return SelectByNgayHenTraRDT(NgayHenTra, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayHenTra">value for NgayHenTra parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayHenTraRDT(System.DateTime NgayHenTra, bool bStatus)
		{
			return SelectByNgayHenTraRDT(NgayHenTra, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayHenTra">value for NgayHenTra parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayHenTraRDT(System.DateTime NgayHenTra, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHenTraRDT(NgayHenTra, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayHenTra">value for NgayHenTra parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayHenTraRDT(System.DateTime NgayHenTra, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality includes the time part; a date-only value matches only rows stored
			// at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTra, ComparisonOperator.Equal, NgayHenTra));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="GhiChu">value for GhiChu parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu)
		{
			return SelectByGhiChu(GhiChu, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="GhiChu">value for GhiChu parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="GhiChu">value for GhiChu parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="GhiChu">value for GhiChu parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact text equality on GhiChu, ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}
		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="GhiChu">value for GhiChu parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="GhiChu">value for GhiChu parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="GhiChu">value for GhiChu parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="GhiChu">value for GhiChu parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="Uid">value for Uid parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="Uid">value for Uid parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="Uid">value for Uid parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="Uid">value for Uid parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid equality ANDed with the status condition; a row with the right Uid but the other
			// TrangThai is not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}
		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="Uid">value for Uid parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="Uid">value for Uid parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="Uid">value for Uid parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="Uid">value for Uid parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="Oid">value for Oid parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="Oid">value for Oid parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="Oid">value for Oid parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="Oid">value for Oid parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid equality ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}
		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="Oid">value for Oid parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="Oid">value for Oid parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="Oid">value for Oid parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="Oid">value for Oid parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NguoiSuaId">value for NguoiSuaId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NguoiSuaId">value for NguoiSuaId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NguoiSuaId">value for NguoiSuaId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NguoiSuaId">value for NguoiSuaId parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId equality ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}
		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NguoiSuaId">value for NguoiSuaId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NguoiSuaId">value for NguoiSuaId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NguoiSuaId">value for NguoiSuaId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NguoiSuaId">value for NguoiSuaId parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayChinhSua">value for NgayChinhSua parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayChinhSua">value for NgayChinhSua parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayChinhSua">value for NgayChinhSua parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="NgayChinhSua">value for NgayChinhSua parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NgayChinhSua equality includes the time part and is ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}
		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayChinhSua">value for NgayChinhSua parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayChinhSua">value for NgayChinhSua parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayChinhSua">value for NgayChinhSua parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="NgayChinhSua">value for NgayChinhSua parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="DonViChinhSua">value for DonViChinhSua parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="DonViChinhSua">value for DonViChinhSua parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="DonViChinhSua">value for DonViChinhSua parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource.</summary>
		/// <param name="DonViChinhSua">value for DonViChinhSua parameter for the SELECT query</param>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua equality ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}
		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="DonViChinhSua">value for DonViChinhSua parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="DonViChinhSua">value for DonViChinhSua parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="DonViChinhSua">value for DonViChinhSua parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves records matching the filter parameter from the datasource. Returns a DataTable instance</summary>
		/// <param name="DonViChinhSua">value for DonViChinhSua parameter for the SELECT query</param>
		/// <returns>DataTable object</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}

			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			

			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}



		
		/// <summary>Selects entities from table</summary>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _NgayHenTraId, Nullable<int> _HoSoPrirevexDichId, Nullable<DateTime> _NgayHenTra, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int  iTop) 
		{
			// No sort is applied; row order is left to the database.
			return SelectBy(_NgayHenTraId, _HoSoPrirevexDichId, _NgayHenTra, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>Selects entities from table</summary>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _NgayHenTraId, Nullable<int> _HoSoPrirevexDichId, Nullable<DateTime> _NgayHenTra, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int  iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{	
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}
			
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Each null argument leaves its column out of the filter, and all supplied ones are
			// ANDed together. With every argument null, the whole table comes back, limited only
			// by iTop. Unlike the SelectByX methods, there is no implicit TrangThai = true; pass
			// _TrangThai to restrict by status.
			if(_NgayHenTraId.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTraId, ComparisonOperator.Equal, _NgayHenTraId));}
			
			
			if(_HoSoPrirevexDichId.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));}
			
			
			if(_NgayHenTra.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTra, ComparisonOperator.Equal, _NgayHenTra));}
			
			
			// _GhiChu uses a null test because string is a reference type. An empty string is a
			// real condition and matches only empty notes.
			if(_GhiChu != null){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));}
			
			
			if(_Uid.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Uid, ComparisonOperator.Equal, _Uid));}
			
			
			if(_Oid.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Oid, ComparisonOperator.Equal, _Oid));}
			
			
			if(_NguoiSuaId.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));}
			
			
			if(_NgayChinhSua.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));}
			
			
			if(_TrangThai.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));}
			
			
			if(_DonViChinhSua.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));}
			
			
			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchEntityCollection(entityCollectionObject, filter, iTop, sorter);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return entityCollectionObject;
		}

		/// <summary>Selects values from table</summary>
		/// <returns>DataTable instance</returns>
		public static System.Data.DataTable SelectByRDT(Nullable<int> _NgayHenTraId, Nullable<int> _HoSoPrirevexDichId, Nullable<DateTime> _NgayHenTra, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int  iTop) 
		{
			// No sort is applied; row order is left to the database.
			return SelectByRDT(_NgayHenTraId, _HoSoPrirevexDichId, _NgayHenTra, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>Selects values from table</summary>
		/// <returns>DataTable instance</returns>
		public static System.Data.DataTable SelectByRDT(Nullable<int> _NgayHenTraId, Nullable<int> _HoSoPrirevexDichId, Nullable<DateTime> _NgayHenTra, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int  iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{	
			System.Data.DataTable dataTable;
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollectionObject;
			
			if (!PRIRAVIA.License.Main.CheckLicense()){return null;}
				
			dataTable = new System.Data.DataTable();
			entityCollectionObject = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Null arguments add no condition and supplied ones are ANDed. There is no default
			// TrangThai filter, so all-null arguments return every row up to iTop.
			if(_NgayHenTraId.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTraId, ComparisonOperator.Equal, _NgayHenTraId));}
			
			
			if(_HoSoPrirevexDichId.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));}
			
			
			if(_NgayHenTra.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayHenTra, ComparisonOperator.Equal, _NgayHenTra));}
			
			
			if(_GhiChu != null){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));}
			
			
			if(_Uid.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Uid, ComparisonOperator.Equal, _Uid));}
			
			
			if(_Oid.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.Oid, ComparisonOperator.Equal, _Oid));}
			
			
			if(_NguoiSuaId.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));}
			
			
			if(_NgayChinhSua.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));}
			
			
			if(_TrangThai.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));}
			
			
			if(_DonViChinhSua.HasValue){filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));}
			
			
			DataAccessAdapterBase bllDAB = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				bllDAB.FetchTypedList(entityCollectionObject.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (bllDAB != null)
					bllDAB.Dispose();
			}
			return dataTable;
		}


		#endregion

		#region Retrieve Max

		/// <summary>Retrieves a maximum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxNgayHenTraId() 
		{
			// An empty filter means no WHERE clause, so the maximum is taken over the whole table.
			return MaxNgayHenTraId("");
		}

		/// <summary>Retrieves a maximum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxNgayHenTraId(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			// The aggregate runs as plain SQL through ExcuteSelect rather than the entity adapter.
			// The value comes back as text, e.g. "42", or "" when there is none.
			string strQuery = "SELECT Max(NgayHenTraId) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. For example, "Oid = 3" gives
            // "SELECT Max(NgayHenTraId) FROM NgayHenTra WHERE Oid = 3". An empty string keeps the
            // whole table, and null throws NullReferenceException at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			// An aggregate over zero rows still yields one row holding DBNull, and
			// DBNull.ToString() gives "". So an empty table, or a filter that matches nothing,
			// returns "" just as a failed license check does.
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			// Reached when ExcuteSelect returns null or a table without rows.
			return "";
		}

		/// <summary>Retrieves a Minimum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinNgayHenTraId() 
		{
			// An empty filter means no WHERE clause, so the minimum is taken over the whole table.
			return MinNgayHenTraId("");
		}

		/// <summary>Retrieves a Minimum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinNgayHenTraId(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			
			string strQuery = "SELECT Min(NgayHenTraId) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. An empty string keeps the
            // whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			return "";
		}

		/// <summary>Retrieves a maximum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxHoSoPrirevexDichId() 
		{
			return MaxHoSoPrirevexDichId("");
		}

		/// <summary>Retrieves a maximum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxHoSoPrirevexDichId(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			string strQuery = "SELECT Max(HoSoPrirevexDichId) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. An empty string keeps the
            // whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			return "";
		}

		/// <summary>Retrieves a Minimum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinHoSoPrirevexDichId() 
		{
			return MinHoSoPrirevexDichId("");
		}

		/// <summary>Retrieves a Minimum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinHoSoPrirevexDichId(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			
			string strQuery = "SELECT Min(HoSoPrirevexDichId) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. An empty string keeps the
            // whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			return "";
		}

		/// <summary>Retrieves a maximum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxOid() 
		{
			return MaxOid("");
		}

		/// <summary>Retrieves a maximum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxOid(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			string strQuery = "SELECT Max(Oid) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. An empty string keeps the
            // whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			return "";
		}

		/// <summary>Retrieves a Minimum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinOid() 
		{
			return MinOid("");
		}

		/// <summary>Retrieves a Minimum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinOid(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			
			string strQuery = "SELECT Min(Oid) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. An empty string keeps the
            // whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			return "";
		}

		/// <summary>Retrieves a maximum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxNguoiSuaId() 
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>Retrieves a maximum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxNguoiSuaId(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			string strQuery = "SELECT Max(NguoiSuaId) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. An empty string keeps the
            // whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			return "";
		}

		/// <summary>Retrieves a Minimum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinNguoiSuaId() 
		{
			return MinNguoiSuaId("");
		}

		/// <summary>Retrieves a Minimum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinNguoiSuaId(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			
			string strQuery = "SELECT Min(NguoiSuaId) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. An empty string keeps the
            // whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			return "";
		}

		/// <summary>Retrieves a maximum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxDonViChinhSua() 
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>Retrieves a maximum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MaxDonViChinhSua(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			string strQuery = "SELECT Max(DonViChinhSua) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. An empty string keeps the
            // whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			return "";
		}

		/// <summary>Retrieves a Minimum value from table(whole table)</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinDonViChinhSua() 
		{
			return MinDonViChinhSua("");
		}

		/// <summary>Retrieves a Minimum value from table</summary>
		/// <returns>retrieved value as string</returns>
		public static string MinDonViChinhSua(string strFilter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return "";}
			
			string strQuery = "SELECT Min(DonViChinhSua) FROM NgayHenTra";

            // strFilter is a SQL condition without the WHERE keyword. An empty string keeps the
            // whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{return dataTable.Rows[0][0].ToString();}
			}


			return "";
		}

		#endregion

		#region Miscellaneous

		/// <summary>Get total row count in whole table.</summary>
		/// <returns>Total Rows in the table</returns>
		public static int  Count()
		{
			// An empty filter counts every row, whatever its TrangThai.
			return Count("");
		}

		/// <summary>Get row count based upon a filter.</summary>
		/// <returns>Total Rows in the table with the Filter</returns>
		public static int  Count(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()){return 0;}
			
			int iCount = 0;
			// COUNT(*) counts rows of both TrangThai values unless strFilter says otherwise.
			string  strQuery = "SELECT COUNT(*) FROM NgayHenTra";

            // strFilter is appended after WHERE as written, e.g. "TrangThai = 1" counts only those
            // rows. An empty string counts the whole table, and null throws at Equals.
            if (!strFilter.Equals(""))
                    strQuery = strQuery + " WHERE " + strFilter;


			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
						
			if(dataTable != null)
			{
				if(dataTable.Rows.Count > 0)                
				{
					// The query string variable is reused to hold the count's text before parsing.
					strQuery = dataTable.Rows[0][0].ToString();

					// TryParse leaves iCount at 0 if the text does not parse. So 0 comes back for
					// an unparsable value, for an empty result and for a failed license check
					// alike.
					int.TryParse(strQuery, out iCount);
				}
			}


			return iCount;
		}

		#endregion

	}
}
