namespace PRIRAVIA.BLL{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Windows.Forms;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;

	///<summary>
	/// Business Logic class for NhaPhapLy
	///</summary>
	public class NhaPhapLyManagerBase
	{		
		//***********************************************************************
		///<summary>
		/// Save NhaPhapLyEntity return NhaPhapLyEntity
		///</summary>
		///<param name="_NhaPhapLyEntity"></param>
		///<returns>NhaPhapLyEntity or null</returns>
		public static NhaPhapLyEntity Insert(NhaPhapLyEntity _NhaPhapLyEntity)
		{
			// Every public method in this class begins with this license check. On failure it
			// returns a neutral value (null, false, 0 or an empty string) without touching the
			// database or throwing, so a caller cannot tell a failed check from an empty result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Each call opens its own adapter and disposes it in the finally block. No connection
			// or transaction is shared between calls, so this class never groups two of its calls
			// into one unit.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// There is no catch. A database error reaches the caller after the adapter is
			// disposed, so a null return from Insert means only a failed license check.
			try
			{ 
				//Set DonViChinhSua 
				_NhaPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The caller's entity is changed in place. DonViChinhSua is always set from the
				// global above, and NguoiSuaId is replaced only when a user is signed in;
				// otherwise the caller's value is kept.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				   _NhaPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Passing true asks LLBLGen to refetch the row after saving, so the returned
				// entity carries values the database filled in, such as a generated key or column
				// defaults. Whether this becomes an INSERT or an UPDATE follows the entity's own
				// new or fetched state, not the method name. A fetched entity passed here is
				// updated.
				adapter.SaveEntity(_NhaPhapLyEntity, true);
			}
			finally
			{
				// The null test guards against the factory returning no adapter. Dispose runs on
				// both the normal and the exception path.
				if (adapter != null) adapter.Dispose();
			}  
			// The instance passed in is the one returned.
			return _NhaPhapLyEntity;
		}

		///<summary>
		/// Create NhaPhapLyEntity
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<param name="NhaId">NhaId </param>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="XaId">XaId </param>
		///<param name="Uid">Uid </param>
		///<param name="Oid">Oid </param>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<param name="TrangThai">TrangThai </param>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<returns>NhaPhapLyEntity or null</returns>
		public static NhaPhapLyEntity Insert(int NhaPhapLyId, int NhaId, int GiayChungNhanId, bool DaCongNhanPhapLy, int XaId, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A fresh entity is always saved as an INSERT, even though NhaPhapLyId is supplied.
			// This overload never looks up or updates an existing row with that key.
			NhaPhapLyEntity _NhaPhapLyEntity = new NhaPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{ 
				_NhaPhapLyEntity.NhaPhapLyId = NhaPhapLyId;
				_NhaPhapLyEntity.NhaId = NhaId;
				_NhaPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_NhaPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_NhaPhapLyEntity.XaId = XaId;
				_NhaPhapLyEntity.Uid = Uid;
				_NhaPhapLyEntity.Oid = Oid;
				// This argument is kept only when no user is signed in. Otherwise the signed-in
				// user's NguoiDungId replaces it below, so NguoiSuaId records whoever last saved
				// through this class.
				_NhaPhapLyEntity.NguoiSuaId = NguoiSuaId;
				// NgayChinhSua is stored exactly as passed. Nothing in this class stamps the
				// current time on save.
				_NhaPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_NhaPhapLyEntity.TrangThai = TrangThai;
				_NhaPhapLyEntity.SaoLuuId = SaoLuuId;
				// This value never reaches the database. It is overwritten a few lines down by the
				// global LoaiTacNhanThayDoiCSDL, so whatever DonViChinhSua the caller passes is
				// discarded before the save.
				_NhaPhapLyEntity.DonViChinhSua = DonViChinhSua;
				//Set DonViChinhSua 
				_NhaPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				   _NhaPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The refetch makes the returned entity reflect the stored row, including any
				// value the database applied on insert.
				adapter.SaveEntity(_NhaPhapLyEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  
			return _NhaPhapLyEntity;
		}	

		///<summary>
		/// Create NhaPhapLyEntity
		///</summary>
		///<param name="NhaId">NhaId </param>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="XaId">XaId </param>
		///<param name="Uid">Uid </param>
		///<param name="Oid">Oid </param>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<param name="TrangThai">TrangThai </param>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<returns>NhaPhapLyEntity or null</returns>
		public static NhaPhapLyEntity Insert(int NhaId, int GiayChungNhanId, bool DaCongNhanPhapLy, int XaId, Guid Uid, int Oid, 
			int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// This overload leaves NhaPhapLyId unset. The refetch on save reads back the key the
			// new row was given.
			NhaPhapLyEntity _NhaPhapLyEntity = new NhaPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{ 
				_NhaPhapLyEntity.NhaId = NhaId;
				_NhaPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_NhaPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_NhaPhapLyEntity.XaId = XaId;
				_NhaPhapLyEntity.Uid = Uid;
				_NhaPhapLyEntity.Oid = Oid;
				// This argument survives only when GlobalVariables.Main.User is null. With a
				// signed-in user it is replaced by that user's NguoiDungId before the save.
				_NhaPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_NhaPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_NhaPhapLyEntity.TrangThai = TrangThai;
				_NhaPhapLyEntity.SaoLuuId = SaoLuuId;
				// This value is overwritten right below by the global LoaiTacNhanThayDoiCSDL, so
				// the DonViChinhSua argument of this overload is always discarded.
				_NhaPhapLyEntity.DonViChinhSua = DonViChinhSua;
				//Set DonViChinhSua 
				_NhaPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				   _NhaPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetch after save, so the caller gets the row as stored rather than only the
				// values set here.
				adapter.SaveEntity(_NhaPhapLyEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  
			return _NhaPhapLyEntity;
		}	

		///<summary>
		/// Update NhaPhapLyEntity
		///</summary>
		///<param name="_NhaPhapLyEntity"></param>
		///<returns>true if succeed else false</returns>
		public static bool Update(NhaPhapLyEntity _NhaPhapLyEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{   
				// The match is on the entity's NhaPhapLyId alone. The entity must carry the key of
				// the row to change, and its other field values take no part in selecting it.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaPhapLyId, ComparisonOperator.Equal, _NhaPhapLyEntity.NhaPhapLyId));
				//Set DonViChinhSua 
				_NhaPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				   _NhaPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    // Runs only when the entity's Uid is unset, so a Uid the caller set is never
			    // replaced. Assigning it here marks Uid as changed, so it is part of the UPDATE.
			    if(!_NhaPhapLyEntity.Uid.HasValue) _NhaPhapLyEntity.Uid = new Guid("00000000-0000-0000-0000-000000000000");
				// UpdateEntitiesDirectly sends one UPDATE without reading the row first. It writes
				// only the fields marked as changed on the entity, so fields the caller never
				// assigned keep their stored values. The number of affected rows is not read.
				adapter.UpdateEntitiesDirectly(_NhaPhapLyEntity, filter);
				// ret becomes true whenever the statement runs without an exception, even if no
				// row has this NhaPhapLyId. false comes back only from the license check.
				ret = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  
			return ret;
		}

		///<summary>
		/// Update NhaPhapLyEntity
		///</summary>
		///<param name="_NhaPhapLyEntity" ></param>
		///<param name="filter"></param>
		///<returns>true if succeed else false</returns>
		public static bool Update(NhaPhapLyEntity _NhaPhapLyEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			// Unlike the keyed Update, the rows to change are chosen entirely by the caller's
			// filter. The entity supplies only the new values.
			try
			{   
				//Set DonViChinhSua 
				_NhaPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				   _NhaPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    // Only an unset Uid is filled. The assignment also makes Uid one of the columns
			    // written to every matched row.
			    if(!_NhaPhapLyEntity.Uid.HasValue) _NhaPhapLyEntity.Uid = new Guid("00000000-0000-0000-0000-000000000000");
				// Every row matching the caller's filter receives the same changed values,
				// including DonViChinhSua and NguoiSuaId set above. A broad filter therefore
				// updates many rows in one statement.
				adapter.UpdateEntitiesDirectly(_NhaPhapLyEntity, filter);
				// true means the statement ran, not that any row matched the filter.
				ret = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			} 
			return ret;
		}

		///<summary>
		/// Update NhaPhapLyEntity
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<param name="NhaId">NhaId </param>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="XaId">XaId </param>
		///<param name="Uid">Uid </param>
		///<param name="Oid">Oid </param>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<param name="TrangThai">TrangThai </param>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<returns>true if succeed else false</returns>
		public static bool Update(int NhaPhapLyId, int NhaId, int GiayChungNhanId, bool DaCongNhanPhapLy, int XaId, Guid Uid, 
			int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{   
				// The row is fetched first, so a missing NhaPhapLyId makes this return false
				// without inserting anything. That lookup is an extra round trip before the save.
				NhaPhapLyEntity _NhaPhapLyEntity = new NhaPhapLyEntity(NhaPhapLyId);
				if (adapter.FetchEntity(_NhaPhapLyEntity))
				{
				_NhaPhapLyEntity.NhaId = NhaId;
				_NhaPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_NhaPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_NhaPhapLyEntity.XaId = XaId;
				// Uid arrives as a non-nullable Guid, so the entity always has a Uid after this
				// line.
				_NhaPhapLyEntity.Uid = Uid;
				_NhaPhapLyEntity.Oid = Oid;
				// Kept only when no user is signed in. Otherwise it is replaced a few lines down
				// by the current user's NguoiDungId.
				_NhaPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_NhaPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_NhaPhapLyEntity.TrangThai = TrangThai;
				_NhaPhapLyEntity.SaoLuuId = SaoLuuId;
				// This value is replaced on the next statement by the global
				// LoaiTacNhanThayDoiCSDL, so the DonViChinhSua argument has no effect on the
				// stored row.
				_NhaPhapLyEntity.DonViChinhSua = DonViChinhSua;
				//Set DonViChinhSua 
				_NhaPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
				   _NhaPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    if(!_NhaPhapLyEntity.Uid.HasValue) _NhaPhapLyEntity.Uid = new Guid("00000000-0000-0000-0000-000000000000");
					// The entity came from a fetch, so SaveEntity issues an UPDATE of the changed
					// fields rather than an insert. This overload reports only a flag and does not
					// hand back the saved entity.
					adapter.SaveEntity(_NhaPhapLyEntity, true);
					ret = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  
			return ret;
		}	
		
		//***********************************************************************
		///<summary>
		/// Remove NhaPhapLyEntity from database
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<returns>true if succeed else false</returns>
		public static bool Delete(int NhaPhapLyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{   
				// Fetching first lets a missing key return false instead of issuing a DELETE that
				// removes nothing. It costs an extra query.
				NhaPhapLyEntity _NhaPhapLyEntity = new NhaPhapLyEntity(NhaPhapLyId);
				if (adapter.FetchEntity(_NhaPhapLyEntity))
				{
					// The row is removed outright. TrangThai is not used here as a soft-delete
					// flag, and no NguoiSuaId or DonViChinhSua is recorded for the removal.
					adapter.DeleteEntity(_NhaPhapLyEntity);
					ret = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  
			return ret;
		}

		///<summary>
		/// Delete All NhaPhapLyEntity from database
		///</summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return ;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
		    {
				// With a null filter, DeleteEntitiesDirectly removes every row of the NhaPhapLy
				// table in one statement, whatever TrangThai holds. The deleted count is not
				// returned. The entity is named by string, so this name must match the entity name
				// the generated DAL knows.
				adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", null);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
		}   	

		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				// Returns the row count reported by DeleteEntitiesDirectly. 0 means either nothing
				// matched or the license check failed. The caller's filter alone decides which
				// rows go.
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}  

		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		public static int DeleteByNhaPhapLyId(int NhaPhapLyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            // Unlike Delete, this issues one direct DELETE with no fetch and returns a count
            // instead of a flag. NhaPhapLyId is the key, so the result is 1 for an existing row
            // and 0 otherwise.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaPhapLyId, ComparisonOperator.Equal, NhaPhapLyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="NhaId">NhaId </param>
		public static int DeleteByNhaId(int NhaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this NhaId in one statement, active or not, because no
            // TrangThai condition is added. The return value is how many rows went.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // All rows sharing this GiayChungNhanId are deleted together, in either TrangThai
            // state.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A boolean column splits the table in two, so either value can remove a large share
            // of all rows in a single call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="XaId">XaId </param>
		public static int DeleteByXaId(int XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes all rows of this XaId, with no TrangThai condition. The count of removed
            // rows is returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="Uid">Uid </param>
		public static int DeleteByUid(Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose Uid equals this value is removed, and the count is returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="Oid">Oid </param>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes by Oid in either TrangThai state and returns how many rows matched.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiSuaId holds the user id set at the most recent save through this class when a
            // user was signed in. This therefore removes rows by who last saved them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equal on a DateTime matches only rows stored with exactly this value, down to the
            // column's precision. A value at midnight misses rows saved later that same day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="TrangThai">TrangThai </param>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Passing true removes the rows the Select overloads return by default, since those
            // filter on TrangThai equal to true unless told otherwise.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="SaoLuuId">SaoLuuId </param>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes every row with this SaoLuuId and reports the count.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}
		///<summary>
		/// Delete NhaPhapLyEntity
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows saved through this class carry the global LoaiTacNhanThayDoiCSDL in
            // DonViChinhSua. Passing that value therefore removes every row last written under the
            // current setting.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				ret = adapter.DeleteEntitiesDirectly("NhaPhapLyEntity", filter);   
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}   
			return ret;
		}

		//***********************************************************************
		///<summary>
		/// Select NhaPhapLyEntity
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<returns>NhaPhapLyEntity or null</returns>
		public static NhaPhapLyEntity SelectOne(int NhaPhapLyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			NhaPhapLyEntity _NhaPhapLyEntity= null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{   
				NhaPhapLyEntity temp = new NhaPhapLyEntity(NhaPhapLyId);
				// The entity is kept only when FetchEntity reports the row was found, so a partly
				// filled temp is never returned. A null result covers both a missing row and a
				// failed license check.
				if (adapter.FetchEntity(temp))
				{
					_NhaPhapLyEntity= temp;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  
			return _NhaPhapLyEntity;
		}

		
		///<summary>
		/// Select All Records NhaPhapLyEntity orderby ...
		///</summary>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectAll()
		{
			// Defaults are iTop 0, meaning no row cap, no sort, and only rows with TrangThai true.
			return SelectAll(0, null, true);
		}
		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="bStatus">bStatus </param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// No row cap and no sort. Only rows whose TrangThai equals bStatus are returned.
			return SelectAll(0, null, bStatus);
		}
		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="iTop">iTop </param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// TrangThai defaults to true, so inactive rows are left out.
			return SelectAll(iTop, sorter, true);
		}


		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows are narrowed to TrangThai equal to bStatus. To get both states, call the
			// overload that takes only a filter, which adds no TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="iTop">iTop </param>
		///<param name="sorter">sorter</param>
		///<param name="bStatus">bStatus </param>
		///<param name="filter"></param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The TrangThai condition is added to the caller's own filter object, which keeps it
			// after this call returns. If the same bucket is reused with the other status, the
			// query becomes TrangThai = true AND TrangThai = false and returns no rows. A null
			// filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="filter">Condition</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   // iTop caps the number of rows, with 0 meaning no cap. Without a sorter the order
			   // is whatever the database returns, so a positive iTop picks an arbitrary subset.
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			// The collection is returned even when empty. null comes only from the license check.
			return collection;
		}
		
		///<summary>
		/// Select All Records NhaPhapLyEntity orderby ...
		///</summary>
		///<returns>DataTable</returns>
		public static DataTable SelectAllRDT()
		{
			// Defaults are no row cap, no sort and TrangThai true.
			return SelectAllRDT(0, null, true);
		}
		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="bStatus">bStatus </param>
		///<returns>DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="iTop">iTop </param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}


		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The bucket is new here, so the TrangThai condition does not leak back to the caller.
			return SelectAllRDT(iTop, sorter, filter);
		}
		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="iTop">iTop </param>
		///<param name="sorter">sorter</param>
		///<param name="bStatus">bStatus </param>
		///<param name="filter"></param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// This adds to the caller's bucket, which keeps the extra TrangThai condition
			// afterwards. Reusing that bucket with a different bStatus ANDs both values and yields
			// an empty table. A null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		///<summary>
		/// Select All Records NhaPhapLyEntity with Status orderby ...
		///</summary>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="filter">Condition</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				// FetchTypedList fills dt with one column per NhaPhapLy field, taken from the
				// factory's CreateFields. allowDuplicates false asks for distinct rows, which
				// removes nothing here because the key column is among the fields.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			// When nothing matches, dt still has its columns but no rows.
			return dt;
		}


		///<summary>
		/// Check NhaPhapLyEntity records by Conditions
		///</summary>
		///<param name="strColumnName">strColumnName </param>
		///<param name="objValue">objValue </param>
		///<returns>true if found else false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing iID 0 excludes no row, so this asks whether any row at all has the value.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Reports whether some row other than iID already holds objValue in the named column. iID
		/// is left out of the search, so a row being edited does not count against its own value.
		/// For example, (5, "NhaId", 12) is true only if a row with an id other than 5 has NhaId
		/// 12.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive iID excludes a row. Passing 0 or a negative id searches the whole
			// table.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaPhapLyId, ComparisonOperator.NotEqual, iID));
			// Column names match case-insensitively, so "nhaid" selects NhaId. A name that matches
			// none of these checks adds no condition. The method then returns true when any row
			// other than iID exists at all. A null strColumnName throws at ToUpper.
			if (strColumnName.ToUpper().Equals("NhaPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaPhapLyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// No TrangThai condition is added, so rows in either state count as holding the value.
			// objValue is compared as given, so its type must fit the column, for example an int
			// for NhaId or a bool for DaCongNhanPhapLy.
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				// At most one row is fetched because only presence matters, not how many rows
				// match.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  
			if (collection.Count > 0) 
				return true;
			else 
				return false;
		}		
		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByNhaPhapLyId(int NhaPhapLyId)
		{
			// Despite the summary, this returns a collection. NhaPhapLyId is the key, so it holds
			// at most one entity, and none when that row has TrangThai false.
			return SelectByNhaPhapLyId(NhaPhapLyId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNhaPhapLyId(int NhaPhapLyId, int iTop, SortExpression sorter)
		{
			return SelectByNhaPhapLyId(NhaPhapLyId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNhaPhapLyId(int NhaPhapLyId, bool bStatus)
		{
			return SelectByNhaPhapLyId(NhaPhapLyId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNhaPhapLyId(int NhaPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // The key and TrangThai conditions are ANDed. A row with this id but the other status
            // is not returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaPhapLyId, ComparisonOperator.Equal, NhaPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByNhaPhapLyIdRDT(int NhaPhapLyId)
		{
			return SelectByNhaPhapLyIdRDT(NhaPhapLyId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNhaPhapLyIdRDT(int NhaPhapLyId, int iTop, SortExpression sorter)
		{
			return SelectByNhaPhapLyIdRDT(NhaPhapLyId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNhaPhapLyIdRDT(int NhaPhapLyId, bool bStatus)
		{
			return SelectByNhaPhapLyIdRDT(NhaPhapLyId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="NhaPhapLyId">NhaPhapLyId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNhaPhapLyIdRDT(int NhaPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // ANDed with the TrangThai condition below. An existing row in the other state gives
            // an empty table, not an error.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaPhapLyId, ComparisonOperator.Equal, NhaPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="NhaId">NhaId </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByNhaId(int NhaId)
		{
			// Defaults for the by-field selects are no row cap, no sort and TrangThai true.
			// Inactive rows are left out unless bStatus false is passed.
			return SelectByNhaId(NhaId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="NhaId">NhaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
		{
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="NhaId">NhaId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
		{
			return SelectByNhaId(NhaId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="NhaId">NhaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Any number of rows can share a NhaId. All that also match bStatus are returned,
            // capped by iTop when it is above 0.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="NhaId">NhaId </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByNhaIdRDT(int NhaId)
		{
			return SelectByNhaIdRDT(NhaId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="NhaId">NhaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
		{
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="NhaId">NhaId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
		{
			return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="NhaId">NhaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same selection as SelectByNhaId, returned as a DataTable with one column per
            // NhaPhapLy field.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Returns every row with this GiayChungNhanId whose TrangThai equals bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="GiayChungNhanId">GiayChungNhanId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both conditions must hold. Rows of this GiayChungNhanId in the other state are
            // omitted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, bool bStatus)
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both conditions are boolean, so the four combinations of DaCongNhanPhapLy and
            // bStatus split the table into four disjoint sets.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy)
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, bool bStatus)
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same four-way split as the collection form, returned as rows of a DataTable.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="XaId">XaId </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="XaId">XaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="XaId">XaId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="XaId">XaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // All rows of this XaId in the requested state, capped by iTop when it is positive.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="XaId">XaId </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="XaId">XaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="XaId">XaId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="XaId">XaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="Uid">Uid </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="Uid">Uid </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="Uid">Uid </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="Uid">Uid </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows whose Uid equals this value and whose TrangThai equals bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="Uid">Uid </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="Uid">Uid </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="Uid">Uid </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="Uid">Uid </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="Oid">Oid </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="Oid">Oid </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="Oid">Oid </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="Oid">Oid </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid and TrangThai must both match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="Oid">Oid </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="Oid">Oid </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="Oid">Oid </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="Oid">Oid </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Selects rows whose most recent save recorded this NguoiSuaId, limited to the
            // requested state.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="NguoiSuaId">NguoiSuaId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality matches only rows stored with exactly this value, so a date passed
            // at midnight misses rows saved later that day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="NgayChinhSua">NgayChinhSua </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same exact-value rule as the collection form. A time-of-day difference excludes a
            // row.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows of this SaoLuuId in the requested TrangThai state.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="SaoLuuId">SaoLuuId </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<returns>EntityCollection or null</returns>
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>EntityCollection or null</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows saved through this class hold the global LoaiTacNhanThayDoiCSDL here, so this
            // selects by the setting in force at their last save.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<returns>DataTable or null</returns>
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and order ...
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions and status order ...
		///</summary>
		///<param name="DonViChinhSua">DonViChinhSua </param>
		///<param name="iTop">iTop</param>
		///<param name="sorter">Sorter</param>
		///<param name="bStatus">bStatus</param>
		///<returns>DataTable or null</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="_NhaPhapLyId">NhaPhapLyId </param>
		///<param name="_NhaId">NhaId </param>
		///<param name="_GiayChungNhanId">GiayChungNhanId </param>
		///<param name="_DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="_XaId">XaId </param>
		///<param name="_Uid">Uid </param>
		///<param name="_Oid">Oid </param>
		///<param name="_NguoiSuaId">NguoiSuaId </param>
		///<param name="_NgayChinhSua">NgayChinhSua </param>
		///<param name="_TrangThai">TrangThai </param>
		///<param name="_SaoLuuId">SaoLuuId </param>
		///<param name="_DonViChinhSua">DonViChinhSua </param>
		///<returns>EntityCollection or null</returns>
        public static EntityCollection SelectBy(int? _NhaPhapLyId, int? _NhaId, int? _GiayChungNhanId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
		   // No sorter is passed, so with a positive iTop the rows kept by the cap are not in a
		   // defined order.
		   return SelectBy(_NhaPhapLyId, _NhaId, _GiayChungNhanId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="_NhaPhapLyId">NhaPhapLyId </param>
		///<param name="_NhaId">NhaId </param>
		///<param name="_GiayChungNhanId">GiayChungNhanId </param>
		///<param name="_DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="_XaId">XaId </param>
		///<param name="_Uid">Uid </param>
		///<param name="_Oid">Oid </param>
		///<param name="_NguoiSuaId">NguoiSuaId </param>
		///<param name="_NgayChinhSua">NgayChinhSua </param>
		///<param name="_TrangThai">TrangThai </param>
		///<param name="_SaoLuuId">SaoLuuId </param>
		///<param name="_DonViChinhSua">DonViChinhSua </param>
		///<returns>EntityCollection or null</returns>
        public static EntityCollection SelectBy(int? _NhaPhapLyId, int? _NhaId, int? _GiayChungNhanId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A null argument adds no condition, and every supplied one is ANDed with the others.
			// With all arguments null, the whole table is returned, capped by iTop. Unlike the
			// SelectByX methods, TrangThai is not forced to true here: leaving _TrangThai null
			// returns rows in both states. For example, only _NhaId 4 and _TrangThai true gives
			// the active rows of that NhaId.
			if (_NhaPhapLyId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaPhapLyId, ComparisonOperator.Equal, _NhaPhapLyId));
			if (_NhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_DaCongNhanPhapLy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return collection;
		}
		
		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="_NhaPhapLyId">NhaPhapLyId </param>
		///<param name="_NhaId">NhaId </param>
		///<param name="_GiayChungNhanId">GiayChungNhanId </param>
		///<param name="_DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="_XaId">XaId </param>
		///<param name="_Uid">Uid </param>
		///<param name="_Oid">Oid </param>
		///<param name="_NguoiSuaId">NguoiSuaId </param>
		///<param name="_NgayChinhSua">NgayChinhSua </param>
		///<param name="_TrangThai">TrangThai </param>
		///<param name="_SaoLuuId">SaoLuuId </param>
		///<param name="_DonViChinhSua">DonViChinhSua </param>
		///<returns>DataTable or null</returns>
        public static DataTable SelectByRDT(int? _NhaPhapLyId, int? _NhaId, int? _GiayChungNhanId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
		   // Passes no sorter. A positive iTop therefore keeps an unordered subset of the matching
		   // rows.
		   return SelectByRDT(_NhaPhapLyId, _NhaId, _GiayChungNhanId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		///<summary>
		/// Select One Records NhaPhapLyEntity by Conditions
		///</summary>
		///<param name="_NhaPhapLyId">NhaPhapLyId </param>
		///<param name="_NhaId">NhaId </param>
		///<param name="_GiayChungNhanId">GiayChungNhanId </param>
		///<param name="_DaCongNhanPhapLy">DaCongNhanPhapLy </param>
		///<param name="_XaId">XaId </param>
		///<param name="_Uid">Uid </param>
		///<param name="_Oid">Oid </param>
		///<param name="_NguoiSuaId">NguoiSuaId </param>
		///<param name="_NgayChinhSua">NgayChinhSua </param>
		///<param name="_TrangThai">TrangThai </param>
		///<param name="_SaoLuuId">SaoLuuId </param>
		///<param name="_DonViChinhSua">DonViChinhSua </param>
		///<returns>DataTable or null</returns>
        public static DataTable SelectByRDT(int? _NhaPhapLyId, int? _NhaId, int? _GiayChungNhanId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same rules as the collection form: null arguments are skipped, the rest are ANDed,
			// and no default TrangThai condition is added.
			if (_NhaPhapLyId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaPhapLyId, ComparisonOperator.Equal, _NhaPhapLyId));
			if (_NhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_DaCongNhanPhapLy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
			   adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}  

			return dt;
		}
		
		//***********************************************************************


		public static string MaxNhaPhapLyId()
		{
			// Same as an empty filter: the maximum over all rows in either state.
			return MaxNhaPhapLyId("");
		}
		/// <summary>
		/// Returns the maximum as text, not a number. "" comes back when the license check fails,
		/// when no table is returned, or when no row matches, since MAX over no rows yields a
		/// database NULL whose ToString is empty. For example, NhaPhapLyId values 3, 8 and 15 give
		/// "15".
		/// </summary>
		public static string MaxNhaPhapLyId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NhaPhapLyId) FROM NhaPhapLy";
			// strFilter is appended as raw SQL after WHERE. It must be a complete condition in the
			// database's own dialect using NhaPhapLy column names, such as "XaId = 12". An empty
			// string adds no WHERE clause, and null throws on Equals.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			// No TrangThai condition applies here unless strFilter adds one, so rows in both
			// states take part.
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					// An aggregate query yields one row, so Rows[0] exists whenever the table has
					// rows. The Count check covers a table with none.
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinNhaPhapLyId()
		{
			return MinNhaPhapLyId("");
		}
		/// <summary>
		/// Same rules as MaxNhaPhapLyId, returning the smallest value. For example, values 3, 8 and
		/// 15 give "3".
		/// </summary>
		public static string MinNhaPhapLyId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NhaPhapLyId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxNhaId()
		{
			return MaxNhaId("");
		}
		/// <summary>
		/// Maximum NhaId as text. "" when nothing matches or the license check fails.
		/// </summary>
		public static string MaxNhaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NhaId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinNhaId()
		{
			return MinNhaId("");
		}
		/// <summary>
		/// Minimum NhaId as text, under the same raw strFilter rules.
		/// </summary>
		public static string MinNhaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NhaId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		/// <summary>
		/// Maximum GiayChungNhanId as text. The caller parses it and handles "".
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(GiayChungNhanId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		/// <summary>
		/// Minimum GiayChungNhanId as text. "" when no row matches.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(GiayChungNhanId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		/// <summary>
		/// Maximum XaId over rows matching strFilter, in either TrangThai state.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(XaId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinXaId()
		{
			return MinXaId("");
		}
		/// <summary>
		/// Minimum XaId as text, with the same empty-result rules.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(XaId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Maximum Oid as text. strFilter is raw SQL after WHERE.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(Oid) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Minimum Oid as text. "" for no match.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(Oid) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Maximum NguoiSuaId as text over the rows selected by strFilter.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Minimum NguoiSuaId as text, with the same rules.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}
		/// <summary>
		/// Maximum SaoLuuId as text. "" when nothing matches.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(SaoLuuId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}
		/// <summary>
		/// Minimum SaoLuuId as text.
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(SaoLuuId) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Maximum DonViChinhSua as text over rows matching strFilter.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Minimum DonViChinhSua as text.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					return tbPaper.Rows[0][0].ToString();
				}
			return "";
		}
		public static int Count()
		{
			// Counts every row in the table, active or not.
			return Count("");
		}
		/// <summary>
		/// Counts rows matching strFilter under the same raw-SQL rules as the Max and Min methods.
		/// 0 covers a failed license check, a missing table, a count text that does not parse and a
		/// true count of zero.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Count = 0;
			// COUNT(*) includes rows in either TrangThai state unless strFilter narrows it.
			string strSQL = "SELECT COUNT(*) FROM NhaPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable tbPaper = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbPaper != null)
				if (tbPaper.Rows.Count > 0)
				{
					// strSQL is reused to hold the count text. TryParse leaves Count at 0 when the
					// text is not a valid int.
					strSQL = tbPaper.Rows[0][0].ToString();
					int.TryParse(strSQL, out Count);
				}
			return Count;
		}
	}
}
