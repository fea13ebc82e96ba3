using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has no fields of its own. Every member is static and builds a fresh filter and adapter per
	/// call, so calls do not depend on one another, and the only state read across calls is what
	/// GlobalVariables.Main holds.
	/// </summary>
	public class SaoLuuCongTrinhXayDungPhapLyManagerBase
	{		
		

		
		
		#region Function Insert
		/// <summary>
		/// Saves the entity the caller passes and returns that same instance, or null when the
		/// license check fails. SaveEntity picks INSERT or UPDATE from the entity's IsNew state. A
		/// new entity therefore adds a row, while one obtained from SelectOne or a Select
		/// collection updates its existing row; the method name does not force an insert.
		/// </summary>
		public static SaoLuuCongTrinhXayDungPhapLyEntity Insert( SaoLuuCongTrinhXayDungPhapLyEntity _SaoLuuCongTrinhXayDungPhapLyEntity )
		{
			// The guard runs before an adapter is created, so an unlicensed call opens no
			// connection. Each database method below repeats it with a failure value that fits its
			// return type.
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			// One adapter per call: the finally block disposes it whether SaveEntity returns or
			// throws, so no connection is held after the method ends.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Any DonViChinhSua the caller set on the entity is overwritten here, so the saved
                // row carries the value LoaiTacNhanThayDoiCSDL holds at the moment of the call.
                _SaoLuuCongTrinhXayDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when GlobalVariables.Main.User is not null;
                // otherwise the value already on the entity is saved unchanged.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuCongTrinhXayDungPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch after saving, so once this
				// returns, the entity's fields reflect the stored row, including any values the
				// database filled in. Whatever SaveEntity returns is not read, so the entity is
				// handed back whether or not the save reported success.
				adapter.SaveEntity( _SaoLuuCongTrinhXayDungPhapLyEntity, true );
			}
			finally
			{
				// The null test keeps the finally block from throwing a second exception, on top
				// of the one the try block would raise, should CreateAdapter return null.
				if(adapter != null)
					adapter.Dispose();
			}
			return _SaoLuuCongTrinhXayDungPhapLyEntity;
		}
		
		/// <summary>
		/// Builds a new entity from all thirteen column values, the key
		/// SaoLuuCongTrinhXayDungPhapLyId included, and saves it. The object is new, so SaveEntity
		/// issues an INSERT carrying the caller's key. The next overload is the same without the
		/// key argument.
		/// </summary>
		public static SaoLuuCongTrinhXayDungPhapLyEntity Insert( System.Int32  SaoLuuCongTrinhXayDungPhapLyId, System.Int32  CongTrinhXayDungPhapLyId, System.Int32  GiayChungNhanId, System.Int32  CongTrinhXayDungId, System.Boolean  DaCongNhanPhapLy, System.Int32  XaId, System.Guid  Uid, System.Int32  Oid, System.Int32  NguoiSuaId, System.DateTime  NgayChinhSua, System.Boolean  TrangThai, System.Int32  SaoLuuId, System.Int32  DonViChinhSua )
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			SaoLuuCongTrinhXayDungPhapLyEntity obj = new SaoLuuCongTrinhXayDungPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The arguments are copied onto obj field by field. DonViChinhSua and NguoiSuaId
				// are reconsidered just below, so only the other eleven arguments are certain to
				// be stored as passed.
				obj.SaoLuuCongTrinhXayDungPhapLyId = SaoLuuCongTrinhXayDungPhapLyId;
				obj.CongTrinhXayDungPhapLyId = CongTrinhXayDungPhapLyId;
				obj.GiayChungNhanId = GiayChungNhanId;
				obj.CongTrinhXayDungId = CongTrinhXayDungId;
				obj.DaCongNhanPhapLy = DaCongNhanPhapLy;
				obj.XaId = XaId;
				obj.Uid = Uid;
				obj.Oid = Oid;
				obj.NguoiSuaId = NguoiSuaId;
				obj.NgayChinhSua = NgayChinhSua;
				obj.TrangThai = TrangThai;
				obj.SaoLuuId = SaoLuuId;
				obj.DonViChinhSua = DonViChinhSua;
                // This assignment supersedes the one above, so the DonViChinhSua argument never
                // reaches the row: passing 3 while LoaiTacNhanThayDoiCSDL is 1 stores 1.
                obj.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With GlobalVariables.Main.User null, the NguoiSuaId argument is what gets
                // stored; otherwise the User's NguoiDungId replaces it.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    obj.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; 
				// obj is new, so this is an INSERT; the refetch reloads obj from the stored row
				// before it is returned.
				adapter.SaveEntity( obj, true );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return obj;
		}

		/// <summary>
		/// Same as the overload above, except that SaoLuuCongTrinhXayDungPhapLyId is never
		/// assigned, so the caller does not choose the key the row receives. Because SaveEntity
		/// refetches, the returned obj exposes the stored values with the key included, which is
		/// where a caller can read the new key.
		/// </summary>
		public static SaoLuuCongTrinhXayDungPhapLyEntity Insert( System.Int32  CongTrinhXayDungPhapLyId, System.Int32  GiayChungNhanId, System.Int32  CongTrinhXayDungId, System.Boolean  DaCongNhanPhapLy, System.Int32  XaId, System.Guid  Uid, System.Int32  Oid, System.Int32  NguoiSuaId, System.DateTime  NgayChinhSua, System.Boolean  TrangThai, System.Int32  SaoLuuId, System.Int32  DonViChinhSua )
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			SaoLuuCongTrinhXayDungPhapLyEntity obj = new SaoLuuCongTrinhXayDungPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				obj.CongTrinhXayDungPhapLyId = CongTrinhXayDungPhapLyId;
				obj.GiayChungNhanId = GiayChungNhanId;
				obj.CongTrinhXayDungId = CongTrinhXayDungId;
				obj.DaCongNhanPhapLy = DaCongNhanPhapLy;
				obj.XaId = XaId;
				obj.Uid = Uid;
				obj.Oid = Oid;
				obj.NguoiSuaId = NguoiSuaId;
				obj.NgayChinhSua = NgayChinhSua;
				obj.TrangThai = TrangThai;
				obj.SaoLuuId = SaoLuuId;
				obj.DonViChinhSua = DonViChinhSua;
                obj.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // If GlobalVariables.Main.User has NguoiDungId 8, the row stores 8 whatever
                // NguoiSuaId was passed; with no User, the argument itself is stored.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    obj.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; 
				adapter.SaveEntity( obj, true );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return obj;
		}


		#endregion // End Function Insert




	
		
		
		#region Function Update
		/// <summary>
		/// Writes the entity's values to the row whose SaoLuuCongTrinhXayDungPhapLyId equals the
		/// entity's key. It uses one direct UPDATE rather than SaveEntity, so the entity need not
		/// have been fetched first and is not reloaded afterwards. The result is true whenever
		/// UpdateEntitiesDirectly returns without throwing. The affected-row count it reports is
		/// not read, so a key matching no row still gives true, and false comes only from the
		/// license check.
		/// </summary>
		public static bool Update ( SaoLuuCongTrinhXayDungPhapLyEntity _SaoLuuCongTrinhXayDungPhapLyEntity )
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return false;
			bool  bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The WHERE condition takes its value from the entity, so the key must be set on
				// the entity before the call; the condition is on the key column alone.
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuCongTrinhXayDungPhapLyId == _SaoLuuCongTrinhXayDungPhapLyEntity.SaoLuuCongTrinhXayDungPhapLyId );

                // The stamps and the Uid default are applied before UpdateEntitiesDirectly because
                // that call reads the entity's values at that moment; setting them afterwards
                // would change only the object, not the row.
                _SaoLuuCongTrinhXayDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                 if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuCongTrinhXayDungPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; 

                 // Uid is nullable on the entity. When it holds no value, a default-constructed
                 // Guid is assigned so the update carries one; a Uid already present is left as it
                 // is.
                 if (!_SaoLuuCongTrinhXayDungPhapLyEntity.Uid.HasValue)
                     _SaoLuuCongTrinhXayDungPhapLyEntity.Uid = new Guid();

				// The entity serves as a template: its changed fields become the SET list and the
				// filter becomes the WHERE clause, in a single UPDATE statement for all matching
				// rows.
				adapter.UpdateEntitiesDirectly( _SaoLuuCongTrinhXayDungPhapLyEntity, filter );
				
				// Reached only if the update call did not throw; an exception skips this line and
				// passes through the finally block to the caller.
				bResult = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return bResult;
		}

        /// <summary>
        /// Same stamping and Uid handling as the overload above, but the caller's filter alone
        /// chooses the rows and the entity's key plays no part. For example, a filter of SaoLuuId
        /// == 4 writes the entity's changed fields into every row with that SaoLuuId. A filter
        /// matching nothing still yields true.
        /// </summary>
        public static bool Update(SaoLuuCongTrinhXayDungPhapLyEntity _SaoLuuCongTrinhXayDungPhapLyEntity, RelationPredicateBucket filter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return false;
			bool  bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _SaoLuuCongTrinhXayDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                 if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuCongTrinhXayDungPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; 

                 // Set before the update so that, when the entity's Uid held no value, every
                 // matched row receives the same assigned Guid along with the other changed
                 // fields.
                 if (!_SaoLuuCongTrinhXayDungPhapLyEntity.Uid.HasValue)
                     _SaoLuuCongTrinhXayDungPhapLyEntity.Uid = new Guid();
				// The filter is used as given and no TrangThai condition is added, so matching
				// rows of either TrangThai value are updated.
				adapter.UpdateEntitiesDirectly( _SaoLuuCongTrinhXayDungPhapLyEntity, filter );
				
				bResult = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return bResult;
		}
		
		/// <summary>
		/// Fetch, modify, save: loads the row by key, copies the twelve non-key arguments onto it,
		/// applies the same DonViChinhSua and NguoiSuaId stamps as the inserts, and saves. When no
		/// row has that key it returns false and writes nothing. That is how it differs from
		/// Update(entity): existence is checked here, at the cost of an extra round trip.
		/// </summary>
		public static bool Update(System.Int32 SaoLuuCongTrinhXayDungPhapLyId, System.Int32 CongTrinhXayDungPhapLyId, System.Int32 GiayChungNhanId, System.Int32 CongTrinhXayDungId, System.Boolean DaCongNhanPhapLy, System.Int32 XaId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return false;
			bool  bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SaoLuuCongTrinhXayDungPhapLyEntity _SaoLuuCongTrinhXayDungPhapLyEntity = new SaoLuuCongTrinhXayDungPhapLyEntity(SaoLuuCongTrinhXayDungPhapLyId);
				// Constructing with the key sets only the key field. FetchEntity fills in the rest
				// and returns false when no row matches, which leaves bResult false.
				if( adapter.FetchEntity( _SaoLuuCongTrinhXayDungPhapLyEntity ) )
				{
					_SaoLuuCongTrinhXayDungPhapLyEntity.CongTrinhXayDungPhapLyId = CongTrinhXayDungPhapLyId;
					_SaoLuuCongTrinhXayDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
					_SaoLuuCongTrinhXayDungPhapLyEntity.CongTrinhXayDungId = CongTrinhXayDungId;
					_SaoLuuCongTrinhXayDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					_SaoLuuCongTrinhXayDungPhapLyEntity.XaId = XaId;
					_SaoLuuCongTrinhXayDungPhapLyEntity.Uid = Uid;
					_SaoLuuCongTrinhXayDungPhapLyEntity.Oid = Oid;
					_SaoLuuCongTrinhXayDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
					_SaoLuuCongTrinhXayDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
					_SaoLuuCongTrinhXayDungPhapLyEntity.TrangThai = TrangThai;
					_SaoLuuCongTrinhXayDungPhapLyEntity.SaoLuuId = SaoLuuId;
					_SaoLuuCongTrinhXayDungPhapLyEntity.DonViChinhSua = DonViChinhSua;
                    
                     // Supersedes the DonViChinhSua argument copied a few lines above, following
                     // the same rule the Insert overloads use; NguoiSuaId is replaced only when
                     // GlobalVariables.Main.User is not null.
                     _SaoLuuCongTrinhXayDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                     if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _SaoLuuCongTrinhXayDungPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; 

                     if (!_SaoLuuCongTrinhXayDungPhapLyEntity.Uid.HasValue)
                         _SaoLuuCongTrinhXayDungPhapLyEntity.Uid = new Guid();
					// The entity came from FetchEntity, so it is not new and SaveEntity issues an
					// UPDATE of this one row. The refetch reloads it, though the method then drops
					// the entity and returns only bResult.
					adapter.SaveEntity(_SaoLuuCongTrinhXayDungPhapLyEntity, true);
					// true therefore means the row existed and SaveEntity returned without
					// throwing; the value SaveEntity returns is not consulted.
					bResult = true;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return bResult;
		}

		#endregion // End Function Update
		
				
		
		#region Function Delete
		/// <summary>
		/// Removes one row by key after first fetching it. It returns true when the row existed and
		/// was passed to DeleteEntity, and false when no row has that key or the license check
		/// fails. DeleteBySaoLuuCongTrinhXayDungPhapLyId reaches the same row in one direct DELETE
		/// and returns a count instead.
		/// </summary>
		public static bool Delete(System.Int32 SaoLuuCongTrinhXayDungPhapLyId)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return false;
			bool  bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Built from the key alone. FetchEntity must succeed before DeleteEntity is
				// called, which is what makes a missing key return false instead of issuing a
				// DELETE.
				SaoLuuCongTrinhXayDungPhapLyEntity _SaoLuuCongTrinhXayDungPhapLyEntity = new SaoLuuCongTrinhXayDungPhapLyEntity(SaoLuuCongTrinhXayDungPhapLyId); 
				if( adapter.FetchEntity( _SaoLuuCongTrinhXayDungPhapLyEntity ) )
				{
					// Runs only for a row FetchEntity found. Whatever DeleteEntity returns is not
					// read, so bResult records only that the row was found and the delete call did
					// not throw.
					adapter.DeleteEntity( _SaoLuuCongTrinhXayDungPhapLyEntity ); 
					bResult = true;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return bResult;
		}


		/// <summary>
		/// Deletes every row of the table in one statement, whatever its TrangThai, and discards
		/// the deleted-row count. On a failed license check it returns without deleting, and since
		/// it returns nothing the caller cannot tell the two outcomes apart.
		/// </summary>
		public static void DeleteAll()
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means no WHERE clause. The entity is named by this string, which
				// has to match the entity name the generated code registers; the same literal
				// appears in every direct delete in this class.
				adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", null);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes all rows matching the caller's filter in one statement and returns the number
		/// removed, or 0 when the license check fails. The filter is passed straight through, so a
		/// null filter deletes every row, as DeleteAll does.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			int iResult= 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Direct DELETE on the key with no prior fetch. The result is the number of rows removed,
		/// so 0 means no row had that key or the license check failed.
		/// </summary>
		public static int DeleteBySaoLuuCongTrinhXayDungPhapLyId(System.Int32 SaoLuuCongTrinhXayDungPhapLyId)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			// The filter is built before the adapter is created, so the try block guards only the
			// DELETE, the one call that needs the adapter.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuCongTrinhXayDungPhapLyId == SaoLuuCongTrinhXayDungPhapLyId );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Removes every row with the given CongTrinhXayDungPhapLyId regardless of TrangThai.
		/// SelectByCongTrinhXayDungPhapLyId with its default bStatus lists only rows with TrangThai
		/// true, so the count returned here can exceed the number of rows that call showed.
		/// </summary>
		public static int DeleteByCongTrinhXayDungPhapLyId(System.Int32 CongTrinhXayDungPhapLyId)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungPhapLyId == CongTrinhXayDungPhapLyId );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Returns how many rows were removed: with three rows holding GiayChungNhanId 12,
		/// DeleteByGiayChungNhanId(12) deletes all three and returns 3, and a second call returns
		/// 0.
		/// </summary>
		public static int DeleteByGiayChungNhanId(System.Int32 GiayChungNhanId)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.GiayChungNhanId == GiayChungNhanId );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Deletes by CongTrinhXayDungId with a single predicate; rows sharing that value under
		/// different CongTrinhXayDungPhapLyId or SaoLuuId values all go together.
		/// </summary>
		public static int DeleteByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungId == CongTrinhXayDungId );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// The column is boolean, so one call removes either every row with DaCongNhanPhapLy true
		/// or every row with it false; rows where the column is NULL, if any, match neither.
		/// </summary>
		public static int DeleteByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DaCongNhanPhapLy == DaCongNhanPhapLy );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Example: DeleteByXaId(7) removes every row whose XaId is 7 and returns how many there
		/// were; rows with any other XaId are left alone.
		/// </summary>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.XaId == XaId );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Matches the Guid exactly. Under SQL equality a row whose Uid is NULL never matches, so
		/// such rows cannot be removed through this method.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Uid == Uid );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Equality on Oid alone. Like the other per-column deletes it adds no TrangThai condition,
		/// so rows hidden from the default Select calls are removed too.
		/// </summary>
		public static int DeleteByOid(System.Int32 Oid)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Oid == Oid );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Among rows written through this class, NguoiSuaId is the NguoiDungId of
		/// GlobalVariables.Main.User whenever a User was set at write time. This therefore removes
		/// rows last written under that NguoiDungId, plus any stored with an explicit NguoiSuaId
		/// while no User was set.
		/// </summary>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NguoiSuaId == NguoiSuaId );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// The DateTime is compared for equality. When the stored values include a time of day, a
		/// date at midnight does not match rows stamped later that same day.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NgayChinhSua == NgayChinhSua );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Removes exactly the rows that the bStatus overloads with the same value would list at
		/// that moment; for example, DeleteByTrangThai(false) removes what SelectAll(false)
		/// returns.
		/// </summary>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == TrangThai );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Clears every row sharing the given SaoLuuId in a single statement and reports how many
		/// were removed.
		/// </summary>
		public static int DeleteBySaoLuuId(System.Int32 SaoLuuId)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId == SaoLuuId );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				
		/// <summary>
		/// Among rows written through this class, DonViChinhSua holds the LoaiTacNhanThayDoiCSDL
		/// value from the time of the write, so this removes the rows last written while that
		/// setting had the given value.
		/// </summary>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult= 0;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DonViChinhSua == DonViChinhSua );
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= adapter.DeleteEntitiesDirectly("SaoLuuCongTrinhXayDungPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
				

		#endregion // End Function Delete
	

	
		#region Function SelectOne
		/// <summary>
		/// Fetches one entity by primary key with no TrangThai condition, so it also returns rows
		/// that the default SelectAll and SelectBy-column overloads leave out. Null means either a
		/// failed license check or no row with that key, and the caller cannot distinguish the two.
		/// </summary>
		public static SaoLuuCongTrinhXayDungPhapLyEntity SelectOne(System.Int32 SaoLuuCongTrinhXayDungPhapLyId)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			// Stays null unless the fetch finds the row, so both failure cases end in the same
			// null.
			SaoLuuCongTrinhXayDungPhapLyEntity returnEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SaoLuuCongTrinhXayDungPhapLyEntity _SaoLuuCongTrinhXayDungPhapLyEntity = new SaoLuuCongTrinhXayDungPhapLyEntity(SaoLuuCongTrinhXayDungPhapLyId);
				// FetchEntity fills the object in place and returns false when no row matches, in
				// which case returnEntity stays null.
				if( adapter.FetchEntity( _SaoLuuCongTrinhXayDungPhapLyEntity ) )
				{	
					returnEntity = _SaoLuuCongTrinhXayDungPhapLyEntity;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return returnEntity;
		}
		

		#endregion // End Function SelectOne


		#region Function SelectAll
		/// <summary>
		/// Same as SelectAll(0, null, true): no row limit, no ordering, and only rows whose
		/// TrangThai is true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll ( 0, null, true );
		}
		
		/// <summary>
		/// Selects by TrangThai alone: SelectAll(false) returns only rows with TrangThai false. No
		/// bStatus overload returns both values together; passing an empty RelationPredicateBucket
		/// to SelectAll(iTop, sorter, filter) does.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll ( 0, null, bStatus);
		}
		
		
		/// <summary>
		/// iTop caps the row count and 0 means no cap. A null sorter leaves the order to the
		/// database, so with a cap and no sorter, this code does not determine which rows come
		/// back.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll (iTop , sorter, true);
		}
		/// <summary>
		/// Builds a fresh filter holding only the TrangThai predicate and passes it on; the license
		/// is checked here and again in the overload called. Example: SelectAll(10, sorter, true)
		/// asks for the first 10 rows with TrangThai true in sorter order.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			// A new bucket each call, so nothing carries over between calls, unlike the overload
			// that takes the caller's bucket.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			return SelectAll ( iTop , sorter, filter);
		}
		
		/// <summary>
		/// Adds the TrangThai predicate to the caller's bucket, so the caller's object is changed.
		/// Reusing it appends another TrangThai condition, and one bucket used with true and then
		/// false ends up requiring both, which no row meets. The filter must not be null.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			 return SelectAll (iTop , sorter, filter);		
		}
		
		/// <summary>
		/// The only SelectAll overload that reaches the database. It fills a collection with up to
		/// iTop rows matching filter, in sorter order, and adds no TrangThai condition, so the
		/// filter alone decides which rows are returned.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			// The factory tells the untyped EntityCollection which entity class to build for each
			// row fetched.
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// Returned after the adapter is disposed; the entities are already loaded, so reading
			// them does not need the adapter.
			return collection;
		}

		#endregion // End Function SelectAll

		#region Function SelectAllRDT
		/// <summary>
		/// DataTable counterpart of SelectAll(): all rows with TrangThai true, unsorted, as table
		/// rows rather than entities.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT ( 0, null, true );
		}
		
		/// <summary>
		/// TrangThai equal to bStatus, no row limit, no sorting.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT ( 0, null, bStatus);
		}
		
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT (iTop , sorter, true);
		}
		/// <summary>
		/// Builds a filter holding only the TrangThai predicate; as with SelectAll, passing false
		/// lists the rows the parameterless call leaves out.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			return SelectAllRDT ( iTop , sorter, filter);
		}
		
		/// <summary>
		/// Appends to the caller's bucket just as the matching SelectAll overload does, so the same
		/// reuse rule applies and filter must not be null.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			 return SelectAllRDT (iTop , sorter, filter);		
		}
		
		/// <summary>
		/// Core of the RDT family: returns the rows the matching SelectAll call would return, but
		/// projected into a DataTable. The collection is created only to get the entity's field set
		/// from its factory and is never filled. FetchTypedList writes those fields into dt, one
		/// row per match.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			// dt starts empty, and FetchTypedList fills it.
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates, so identical result rows are collapsed into
				// one; iTop and sorter work as in SelectAll.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		#endregion // End Function SelectAllRDT	

		#region Function CheckDataAvailable
		/// <summary>
		/// With iID 0 no row is excluded, so this only asks whether any row holds objValue in the
		/// named column.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable ( 0, strColumnName, objValue );
		}
		/// <summary>
		/// Returns true when at least one row, other than the one with key iID, holds objValue in
		/// strColumnName. A positive iID excludes that row, so a row can be tested against the
		/// others without matching itself; 0 or less excludes nothing. TrangThai plays no part
		/// unless it is the column checked, and strColumnName must not be null.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: CheckDataAvailable(5, "xaid", 12) adds key != 5 here. The XaId test below
			// matches because both names are upper-cased, and the fetch then asks for one row with
			// key != 5 AND XaId = 12.
			if( iID >0 )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuCongTrinhXayDungPhapLyId != iID );
	
			 // Each comparison upper-cases both sides, so case in strColumnName does not matter.
			 // The tests are separate ifs, but the names are distinct, so at most one predicate is
			 // added. An unrecognised name adds none, and the result then only says whether any
			 // row other than iID exists.
			 if (strColumnName.ToUpper().Equals("SaoLuuCongTrinhXayDungPhapLyId".ToUpper()))
			{ 
				// objValue goes into the predicate as given, so it should be of the column's type:
				// an int for the Id and Oid columns, a Guid for Uid, a bool for DaCongNhanPhapLy
				// and TrangThai, a DateTime for NgayChinhSua.
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuCongTrinhXayDungPhapLyId == objValue );
			}
			 if (strColumnName.ToUpper().Equals("CongTrinhXayDungPhapLyId".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungPhapLyId == objValue );
			}
			 if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.GiayChungNhanId == objValue );
			}
			 if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungId == objValue );
			}
			 if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DaCongNhanPhapLy == objValue );
			}
			 if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.XaId == objValue );
			}
			 if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Uid == objValue );
			}
			 if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Oid == objValue );
			}
			 if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NguoiSuaId == objValue );
			}
			 if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NgayChinhSua == objValue );
			}
			 if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == objValue );
			}
			 if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId == objValue );
			}
			 if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
			{ 
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DonViChinhSua == objValue );
			}
			
			 
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Asks for at most one row: existence is all the answer needs, so further matches
				// are not read.
				adapter.FetchEntityCollection( collection, filter, 1);	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// A non-empty collection means a match; the collection itself is then discarded.
			if(collection.Count > 0) return true;
			return false;
		}


		#endregion // End Function CheckDataAvailable
		
		
		
		
		 
		#region Function SelectBySaoLuuCongTrinhXayDungPhapLyId
		/// <summary>
		/// Unlike SelectOne, this returns a collection and, by defaulting bStatus to true, leaves
		/// the row out when its TrangThai is false.
		/// </summary>
		public static EntityCollection SelectBySaoLuuCongTrinhXayDungPhapLyId(System.Int32 SaoLuuCongTrinhXayDungPhapLyId) 
		{
			return SelectBySaoLuuCongTrinhXayDungPhapLyId(SaoLuuCongTrinhXayDungPhapLyId, 0, null, true);
		}
		static public EntityCollection SelectBySaoLuuCongTrinhXayDungPhapLyId(System.Int32 SaoLuuCongTrinhXayDungPhapLyId,  int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuCongTrinhXayDungPhapLyId(SaoLuuCongTrinhXayDungPhapLyId,  iTop, sorter, true);
		}
		static public EntityCollection SelectBySaoLuuCongTrinhXayDungPhapLyId(System.Int32 SaoLuuCongTrinhXayDungPhapLyId, bool bStatus) 
		{
			return SelectBySaoLuuCongTrinhXayDungPhapLyId(SaoLuuCongTrinhXayDungPhapLyId, 0, null, bStatus);
		}
		/// <summary>
		/// Core of the SelectBySaoLuuCongTrinhXayDungPhapLyId overloads: key equality AND TrangThai
		/// == bStatus, since predicates added to one PredicateExpression combine with AND. Example:
		/// (15, 0, null, false) returns the row with key 15 only if its TrangThai is false, and
		/// otherwise an empty collection.
		/// </summary>
		static public EntityCollection SelectBySaoLuuCongTrinhXayDungPhapLyId(System.Int32 SaoLuuCongTrinhXayDungPhapLyId,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuCongTrinhXayDungPhapLyId == SaoLuuCongTrinhXayDungPhapLyId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectBySaoLuuCongTrinhXayDungPhapLyId

		#region Function SelectBySaoLuuCongTrinhXayDungPhapLyIdRDT
		/// <summary>
		/// DataTable form of the key lookup, with TrangThai defaulted to true.
		/// </summary>
		static public DataTable SelectBySaoLuuCongTrinhXayDungPhapLyIdRDT(System.Int32 SaoLuuCongTrinhXayDungPhapLyId) 
		{
			return SelectBySaoLuuCongTrinhXayDungPhapLyIdRDT(SaoLuuCongTrinhXayDungPhapLyId, 0, null, true );
		}
		static public DataTable SelectBySaoLuuCongTrinhXayDungPhapLyIdRDT(System.Int32 SaoLuuCongTrinhXayDungPhapLyId, bool bStatus) 
		{
			return SelectBySaoLuuCongTrinhXayDungPhapLyIdRDT(SaoLuuCongTrinhXayDungPhapLyId, 0, null, bStatus);
		}

		static public DataTable SelectBySaoLuuCongTrinhXayDungPhapLyIdRDT(System.Int32 SaoLuuCongTrinhXayDungPhapLyId,  int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuCongTrinhXayDungPhapLyIdRDT(SaoLuuCongTrinhXayDungPhapLyId,  iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the entity version; the collection only supplies the field set for
		/// FetchTypedList and stays empty.
		/// </summary>
		static public DataTable SelectBySaoLuuCongTrinhXayDungPhapLyIdRDT(System.Int32 SaoLuuCongTrinhXayDungPhapLyId,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuCongTrinhXayDungPhapLyId == SaoLuuCongTrinhXayDungPhapLyId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectBySaoLuuCongTrinhXayDungPhapLyIdRDT
		 
		#region Function SelectByCongTrinhXayDungPhapLyId
		/// <summary>
		/// All rows for one CongTrinhXayDungPhapLyId that have TrangThai true, with no cap and no
		/// sorting.
		/// </summary>
		public static EntityCollection SelectByCongTrinhXayDungPhapLyId(System.Int32 CongTrinhXayDungPhapLyId) 
		{
			return SelectByCongTrinhXayDungPhapLyId(CongTrinhXayDungPhapLyId, 0, null, true);
		}
		static public EntityCollection SelectByCongTrinhXayDungPhapLyId(System.Int32 CongTrinhXayDungPhapLyId,  int iTop, SortExpression sorter)
		{
			return SelectByCongTrinhXayDungPhapLyId(CongTrinhXayDungPhapLyId,  iTop, sorter, true);
		}
		static public EntityCollection SelectByCongTrinhXayDungPhapLyId(System.Int32 CongTrinhXayDungPhapLyId, bool bStatus) 
		{
			return SelectByCongTrinhXayDungPhapLyId(CongTrinhXayDungPhapLyId, 0, null, bStatus);
		}
		/// <summary>
		/// Example: (42, 5, sorter, true) returns at most 5 rows having CongTrinhXayDungPhapLyId 42
		/// and TrangThai true, ordered by sorter.
		/// </summary>
		static public EntityCollection SelectByCongTrinhXayDungPhapLyId(System.Int32 CongTrinhXayDungPhapLyId,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungPhapLyId == CongTrinhXayDungPhapLyId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByCongTrinhXayDungPhapLyId

		#region Function SelectByCongTrinhXayDungPhapLyIdRDT
		/// <summary>
		/// DataTable version of SelectByCongTrinhXayDungPhapLyId with its defaults: TrangThai true,
		/// no cap, no sorting.
		/// </summary>
		static public DataTable SelectByCongTrinhXayDungPhapLyIdRDT(System.Int32 CongTrinhXayDungPhapLyId) 
		{
			return SelectByCongTrinhXayDungPhapLyIdRDT(CongTrinhXayDungPhapLyId, 0, null, true );
		}
		static public DataTable SelectByCongTrinhXayDungPhapLyIdRDT(System.Int32 CongTrinhXayDungPhapLyId, bool bStatus) 
		{
			return SelectByCongTrinhXayDungPhapLyIdRDT(CongTrinhXayDungPhapLyId, 0, null, bStatus);
		}

		static public DataTable SelectByCongTrinhXayDungPhapLyIdRDT(System.Int32 CongTrinhXayDungPhapLyId,  int iTop, SortExpression sorter) 
		{
			return SelectByCongTrinhXayDungPhapLyIdRDT(CongTrinhXayDungPhapLyId,  iTop, sorter, true);
		}
		/// <summary>
		/// Filter and paging match SelectByCongTrinhXayDungPhapLyId, so both return the same rows,
		/// here as DataTable rows.
		/// </summary>
		static public DataTable SelectByCongTrinhXayDungPhapLyIdRDT(System.Int32 CongTrinhXayDungPhapLyId,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungPhapLyId == CongTrinhXayDungPhapLyId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByCongTrinhXayDungPhapLyIdRDT
		 
		#region Function SelectByGiayChungNhanId
		/// <summary>
		/// Rows for one GiayChungNhanId whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId) 
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		static public EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId,  int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId,  iTop, sorter, true);
		}
		static public EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, bool bStatus) 
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
		/// <summary>
		/// With bStatus false this returns only rows of that GiayChungNhanId whose TrangThai is
		/// false; getting rows with either value needs SelectBy with _TrangThai null.
		/// </summary>
		static public EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.GiayChungNhanId == GiayChungNhanId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByGiayChungNhanId

		#region Function SelectByGiayChungNhanIdRDT
		static public DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true );
		}
		static public DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, bool bStatus) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		static public DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId,  int iTop, SortExpression sorter) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId,  iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as SelectByGiayChungNhanId; only the result shape differs.
		/// </summary>
		static public DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.GiayChungNhanId == GiayChungNhanId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByGiayChungNhanIdRDT
		 
		#region Function SelectByCongTrinhXayDungId
		/// <summary>
		/// Rows for one CongTrinhXayDungId with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId) 
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
		}
		static public EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId,  int iTop, SortExpression sorter)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId,  iTop, sorter, true);
		}
		static public EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId, bool bStatus) 
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
		}
		/// <summary>
		/// When several rows share a CongTrinhXayDungId, iTop and sorter decide how many come back
		/// and in what order.
		/// </summary>
		static public EntityCollection SelectByCongTrinhXayDungId(System.Int32 CongTrinhXayDungId,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungId == CongTrinhXayDungId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByCongTrinhXayDungId

		#region Function SelectByCongTrinhXayDungIdRDT
		static public DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId) 
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true );
		}
		static public DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId, bool bStatus) 
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
		}

		static public DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId,  int iTop, SortExpression sorter) 
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId,  iTop, sorter, true);
		}
		static public DataTable SelectByCongTrinhXayDungIdRDT(System.Int32 CongTrinhXayDungId,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungId == CongTrinhXayDungId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByCongTrinhXayDungIdRDT
		 
		#region Function SelectByDaCongNhanPhapLy
		/// <summary>
		/// Both filtered columns are boolean, so the four combinations of DaCongNhanPhapLy and
		/// bStatus pick four separate groups of rows; this overload picks the group with TrangThai
		/// true.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy) 
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}
		static public EntityCollection SelectByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy,  int iTop, SortExpression sorter)
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy,  iTop, sorter, true);
		}
		static public EntityCollection SelectByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy, bool bStatus) 
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
		}
		/// <summary>
		/// Example: (true, 0, null, false) returns every row with DaCongNhanPhapLy true and
		/// TrangThai false.
		/// </summary>
		static public EntityCollection SelectByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DaCongNhanPhapLy == DaCongNhanPhapLy );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByDaCongNhanPhapLy

		#region Function SelectByDaCongNhanPhapLyRDT
		static public DataTable SelectByDaCongNhanPhapLyRDT(System.Boolean DaCongNhanPhapLy) 
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true );
		}
		static public DataTable SelectByDaCongNhanPhapLyRDT(System.Boolean DaCongNhanPhapLy, bool bStatus) 
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
		}

		static public DataTable SelectByDaCongNhanPhapLyRDT(System.Boolean DaCongNhanPhapLy,  int iTop, SortExpression sorter) 
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy,  iTop, sorter, true);
		}
		static public DataTable SelectByDaCongNhanPhapLyRDT(System.Boolean DaCongNhanPhapLy,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DaCongNhanPhapLy == DaCongNhanPhapLy );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByDaCongNhanPhapLyRDT
		 
		#region Function SelectByXaId
		/// <summary>
		/// Rows in one XaId with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByXaId(System.Int32 XaId) 
		{
			return SelectByXaId(XaId, 0, null, true);
		}
		static public EntityCollection SelectByXaId(System.Int32 XaId,  int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId,  iTop, sorter, true);
		}
		static public EntityCollection SelectByXaId(System.Int32 XaId, bool bStatus) 
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		/// <summary>
		/// Example: (7, 20, sorter, true) returns at most 20 rows with XaId 7 and TrangThai true,
		/// in sorter order.
		/// </summary>
		static public EntityCollection SelectByXaId(System.Int32 XaId,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.XaId == XaId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByXaId

		#region Function SelectByXaIdRDT
		static public DataTable SelectByXaIdRDT(System.Int32 XaId) 
		{
			return SelectByXaIdRDT(XaId, 0, null, true );
		}
		static public DataTable SelectByXaIdRDT(System.Int32 XaId, bool bStatus) 
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		static public DataTable SelectByXaIdRDT(System.Int32 XaId,  int iTop, SortExpression sorter) 
		{
			return SelectByXaIdRDT(XaId,  iTop, sorter, true);
		}
		static public DataTable SelectByXaIdRDT(System.Int32 XaId,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.XaId == XaId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByXaIdRDT
		 
		#region Function SelectByUid
		/// <summary>
		/// Rows whose Uid equals the given Guid and whose TrangThai is true; rows with a NULL Uid
		/// never match.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid) 
		{
			return SelectByUid(Uid, 0, null, true);
		}
		static public EntityCollection SelectByUid(System.Guid Uid,  int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid,  iTop, sorter, true);
		}
		static public EntityCollection SelectByUid(System.Guid Uid, bool bStatus) 
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		static public EntityCollection SelectByUid(System.Guid Uid,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Uid == Uid );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByUid

		#region Function SelectByUidRDT
		static public DataTable SelectByUidRDT(System.Guid Uid) 
		{
			return SelectByUidRDT(Uid, 0, null, true );
		}
		static public DataTable SelectByUidRDT(System.Guid Uid, bool bStatus) 
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		static public DataTable SelectByUidRDT(System.Guid Uid,  int iTop, SortExpression sorter) 
		{
			return SelectByUidRDT(Uid,  iTop, sorter, true);
		}
		static public DataTable SelectByUidRDT(System.Guid Uid,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Uid == Uid );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByUidRDT
		 
		#region Function SelectByOid
		/// <summary>
		/// Rows with the given Oid and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid(System.Int32 Oid) 
		{
			return SelectByOid(Oid, 0, null, true);
		}
		static public EntityCollection SelectByOid(System.Int32 Oid,  int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid,  iTop, sorter, true);
		}
		static public EntityCollection SelectByOid(System.Int32 Oid, bool bStatus) 
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		static public EntityCollection SelectByOid(System.Int32 Oid,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Oid == Oid );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByOid

		#region Function SelectByOidRDT
		static public DataTable SelectByOidRDT(System.Int32 Oid) 
		{
			return SelectByOidRDT(Oid, 0, null, true );
		}
		static public DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus) 
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		static public DataTable SelectByOidRDT(System.Int32 Oid,  int iTop, SortExpression sorter) 
		{
			return SelectByOidRDT(Oid,  iTop, sorter, true);
		}
		static public DataTable SelectByOidRDT(System.Int32 Oid,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Oid == Oid );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByOidRDT
		 
		#region Function SelectByNguoiSuaId
		/// <summary>
		/// Rows whose NguoiSuaId equals the given value and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		static public EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId,  int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId,  iTop, sorter, true);
		}
		static public EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		static public EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NguoiSuaId == NguoiSuaId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByNguoiSuaId

		#region Function SelectByNguoiSuaIdRDT
		static public DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId) 
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true );
		}
		static public DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus) 
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		static public DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,  int iTop, SortExpression sorter) 
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,  iTop, sorter, true);
		}
		static public DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NguoiSuaId == NguoiSuaId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByNguoiSuaIdRDT
		 
		#region Function SelectByNgayChinhSua
		/// <summary>
		/// Rows whose NgayChinhSua equals the given DateTime exactly, including the time part when
		/// the column stores one, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		static public EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua,  int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua,  iTop, sorter, true);
		}
		static public EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// This is an equality test only; selecting a range of dates needs a caller-built filter
		/// passed to SelectAll(iTop, sorter, filter).
		/// </summary>
		static public EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NgayChinhSua == NgayChinhSua );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByNgayChinhSua

		#region Function SelectByNgayChinhSuaRDT
		static public DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua) 
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true );
		}
		static public DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus) 
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		static public DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua,  int iTop, SortExpression sorter) 
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,  iTop, sorter, true);
		}
		static public DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NgayChinhSua == NgayChinhSua );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByNgayChinhSuaRDT
		 
		#region Function SelectBySaoLuuId
		/// <summary>
		/// Rows for one SaoLuuId with TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId) 
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		static public EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId,  int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId,  iTop, sorter, true);
		}
		static public EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, bool bStatus) 
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		static public EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId == SaoLuuId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectBySaoLuuId

		#region Function SelectBySaoLuuIdRDT
		static public DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId) 
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true );
		}
		static public DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, bool bStatus) 
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		static public DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId,  int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuIdRDT(SaoLuuId,  iTop, sorter, true);
		}
		static public DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId == SaoLuuId );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectBySaoLuuIdRDT
		 
		#region Function SelectByDonViChinhSua
		/// <summary>
		/// Rows with the given DonViChinhSua and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		static public EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua,  int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua,  iTop, sorter, true);
		}
		static public EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		static public EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua,  int iTop, SortExpression sorter, bool bStatus)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DonViChinhSua == DonViChinhSua );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		#endregion // End Function SelectByDonViChinhSua

		#region Function SelectByDonViChinhSuaRDT
		static public DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua) 
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true );
		}
		static public DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus) 
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		static public DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua,  int iTop, SortExpression sorter) 
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,  iTop, sorter, true);
		}
		static public DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua,  int iTop, SortExpression sorter, bool bStatus) 
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DonViChinhSua == DonViChinhSua );
			filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == bStatus );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt , filter , iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		#endregion // End Function SelectByDonViChinhSuaRDT
		 
		#region Function SelectBy
		/// <summary>
		/// Passes a null sorter, so the rows come back in whatever order the database chooses.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<System.Int32> _SaoLuuCongTrinhXayDungPhapLyId , Nullable<System.Int32> _CongTrinhXayDungPhapLyId , Nullable<System.Int32> _GiayChungNhanId , Nullable<System.Int32> _CongTrinhXayDungId , Nullable<System.Boolean> _DaCongNhanPhapLy , Nullable<System.Int32> _XaId , Nullable<System.Guid> _Uid , Nullable<System.Int32> _Oid , Nullable<System.Int32> _NguoiSuaId , Nullable<System.DateTime> _NgayChinhSua , Nullable<System.Boolean> _TrangThai , Nullable<System.Int32> _SaoLuuId , Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			return SelectBy( _SaoLuuCongTrinhXayDungPhapLyId , _CongTrinhXayDungPhapLyId , _GiayChungNhanId , _CongTrinhXayDungId , _DaCongNhanPhapLy , _XaId , _Uid , _Oid , _NguoiSuaId , _NgayChinhSua , _TrangThai , _SaoLuuId , _DonViChinhSua, iTop ,null);
		}
		/// <summary>
		/// Query by example: each non-null argument adds an equality predicate, all joined with
		/// AND, and null arguments are skipped. With every column argument null the filter is
		/// empty, and up to iTop rows of the whole table are returned whatever their TrangThai.
		/// Example: with only _XaId = 7 and _TrangThai = true set and iTop 20, the filter is XaId =
		/// 7 AND TrangThai = true, returning at most 20 rows.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<System.Int32> _SaoLuuCongTrinhXayDungPhapLyId , Nullable<System.Int32> _CongTrinhXayDungPhapLyId , Nullable<System.Int32> _GiayChungNhanId , Nullable<System.Int32> _CongTrinhXayDungId , Nullable<System.Boolean> _DaCongNhanPhapLy , Nullable<System.Int32> _XaId , Nullable<System.Guid> _Uid , Nullable<System.Int32> _Oid , Nullable<System.Int32> _NguoiSuaId , Nullable<System.DateTime> _NgayChinhSua , Nullable<System.Boolean> _TrangThai , Nullable<System.Int32> _SaoLuuId , Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			// A new bucket, so no conditions are carried over from earlier calls.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Null means no condition on this column, so this method cannot select rows where a
			// column is NULL.
			if( _SaoLuuCongTrinhXayDungPhapLyId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuCongTrinhXayDungPhapLyId == _SaoLuuCongTrinhXayDungPhapLyId );
			
			if( _CongTrinhXayDungPhapLyId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungPhapLyId == _CongTrinhXayDungPhapLyId );
			
			if( _GiayChungNhanId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.GiayChungNhanId == _GiayChungNhanId );
			
			if( _CongTrinhXayDungId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungId == _CongTrinhXayDungId );
			
			if( _DaCongNhanPhapLy != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DaCongNhanPhapLy == _DaCongNhanPhapLy );
			
			if( _XaId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.XaId == _XaId );
			
			if( _Uid != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Uid == _Uid );
			
			if( _Oid != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Oid == _Oid );
			
			if( _NguoiSuaId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NguoiSuaId == _NguoiSuaId );
			
			if( _NgayChinhSua != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NgayChinhSua == _NgayChinhSua );
			
			// _TrangThai has no default here: left null, it returns rows of both TrangThai values,
			// unlike SelectAll and the SelectBy-column methods.
			if( _TrangThai != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == _TrangThai );
			
			if( _SaoLuuId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId == _SaoLuuId );
			
			if( _DonViChinhSua != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DonViChinhSua == _DonViChinhSua );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter holds only the conditions added above; nothing else narrows the
				// fetch.
				adapter.FetchEntityCollection( collection, filter, iTop, sorter );
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
			
		}
		#endregion // End Function SelectBy

		#region Function SelectByRDT
		/// <summary>
		/// Null sorter, as in the SelectBy overload it mirrors.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<System.Int32> _SaoLuuCongTrinhXayDungPhapLyId , Nullable<System.Int32> _CongTrinhXayDungPhapLyId , Nullable<System.Int32> _GiayChungNhanId , Nullable<System.Int32> _CongTrinhXayDungId , Nullable<System.Boolean> _DaCongNhanPhapLy , Nullable<System.Int32> _XaId , Nullable<System.Guid> _Uid , Nullable<System.Int32> _Oid , Nullable<System.Int32> _NguoiSuaId , Nullable<System.DateTime> _NgayChinhSua , Nullable<System.Boolean> _TrangThai , Nullable<System.Int32> _SaoLuuId , Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			return SelectByRDT( _SaoLuuCongTrinhXayDungPhapLyId , _CongTrinhXayDungPhapLyId , _GiayChungNhanId , _CongTrinhXayDungId , _DaCongNhanPhapLy , _XaId , _Uid , _Oid , _NguoiSuaId , _NgayChinhSua , _TrangThai , _SaoLuuId , _DonViChinhSua, iTop ,null);
		}
		/// <summary>
		/// Builds the same filter as SelectBy from the same arguments and returns the matching rows
		/// as a DataTable.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<System.Int32> _SaoLuuCongTrinhXayDungPhapLyId , Nullable<System.Int32> _CongTrinhXayDungPhapLyId , Nullable<System.Int32> _GiayChungNhanId , Nullable<System.Int32> _CongTrinhXayDungId , Nullable<System.Boolean> _DaCongNhanPhapLy , Nullable<System.Int32> _XaId , Nullable<System.Guid> _Uid , Nullable<System.Int32> _Oid , Nullable<System.Int32> _NguoiSuaId , Nullable<System.DateTime> _NgayChinhSua , Nullable<System.Boolean> _TrangThai , Nullable<System.Int32> _SaoLuuId , Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			if( _SaoLuuCongTrinhXayDungPhapLyId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuCongTrinhXayDungPhapLyId == _SaoLuuCongTrinhXayDungPhapLyId );
			
			if( _CongTrinhXayDungPhapLyId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungPhapLyId == _CongTrinhXayDungPhapLyId );
			
			if( _GiayChungNhanId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.GiayChungNhanId == _GiayChungNhanId );
			
			if( _CongTrinhXayDungId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.CongTrinhXayDungId == _CongTrinhXayDungId );
			
			if( _DaCongNhanPhapLy != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DaCongNhanPhapLy == _DaCongNhanPhapLy );
			
			if( _XaId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.XaId == _XaId );
			
			if( _Uid != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Uid == _Uid );
			
			if( _Oid != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.Oid == _Oid );
			
			if( _NguoiSuaId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NguoiSuaId == _NguoiSuaId );
			
			if( _NgayChinhSua != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.NgayChinhSua == _NgayChinhSua );
			
			if( _TrangThai != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.TrangThai == _TrangThai );
			
			if( _SaoLuuId != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId == _SaoLuuId );
			
			if( _DonViChinhSua != null )
				filter.PredicateExpression.Add(  SaoLuuCongTrinhXayDungPhapLyFields.DonViChinhSua == _DonViChinhSua );
			
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is used only for its field set; FetchTypedList fills dt and
				// collapses identical rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false );	
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
			
		}
		#endregion // End Function SelectByRDT


		#region Function MaxSaoLuuCongTrinhXayDungPhapLyId
		/// <summary>
		/// No filter means no WHERE clause, so this returns the largest key in the whole table, as
		/// text.
		/// </summary>
		public static string MaxSaoLuuCongTrinhXayDungPhapLyId()
		{
			return MaxSaoLuuCongTrinhXayDungPhapLyId("");
		}
		/// <summary>
		/// Runs raw SQL through DataAccessAdapterFactory.ExcuteSelect rather than the adapter and
		/// returns the aggregate as text. MAX is computed by the database on the integer column, so
		/// keys 9 and 10 give "10", not the string-wise larger "9". An empty table gives one row
		/// holding NULL, which ToString turns into an empty string, the same text returned for a
		/// failed license check or a null result.
		/// </summary>
		public static string MaxSaoLuuCongTrinhXayDungPhapLyId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			// strFilter is appended after WHERE exactly as given, so it must be SQL condition text
			// naming this table's columns. For example, MaxSaoLuuCongTrinhXayDungPhapLyId("XaId =
			// 3") runs SELECT Max(SaoLuuCongTrinhXayDungPhapLyId) FROM
			// SaoLuuCongTrinhXayDungPhapLy WHERE XaId = 3. A null strFilter throws, since Equals
			// is called on it.
			string strSQL = "SELECT Max(SaoLuuCongTrinhXayDungPhapLyId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			// ExcuteSelect runs the text as given; a null DataTable is checked for below and
			// treated like no result.
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					// Only the first cell is read, because an aggregate without GROUP BY returns a
					// single row and column.
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		#endregion // End Function MaxSaoLuuCongTrinhXayDungPhapLyId

		#region Function MinSaoLuuCongTrinhXayDungPhapLyId
		/// <summary>
		/// Smallest key over the whole table.
		/// </summary>
		public static string MinSaoLuuCongTrinhXayDungPhapLyId()
		{
			return MinSaoLuuCongTrinhXayDungPhapLyId("");
		}
		/// <summary>
		/// Same structure as MaxSaoLuuCongTrinhXayDungPhapLyId but with MIN. A caller parsing the
		/// result must handle the empty-string case, which int.Parse rejects.
		/// </summary>
		public static string MinSaoLuuCongTrinhXayDungPhapLyId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Min(SaoLuuCongTrinhXayDungPhapLyId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion // End Function MinSaoLuuCongTrinhXayDungPhapLyId


		#region Function MaxCongTrinhXayDungPhapLyId
		/// <summary>
		/// Largest CongTrinhXayDungPhapLyId across all rows, both TrangThai values included.
		/// </summary>
		public static string MaxCongTrinhXayDungPhapLyId()
		{
			return MaxCongTrinhXayDungPhapLyId("");
		}
		/// <summary>
		/// No TrangThai condition is added; to confine the aggregate to one TrangThai value,
		/// strFilter has to include that condition itself.
		/// </summary>
		public static string MaxCongTrinhXayDungPhapLyId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Max(CongTrinhXayDungPhapLyId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		#endregion // End Function MaxCongTrinhXayDungPhapLyId

		#region Function MinCongTrinhXayDungPhapLyId
		/// <summary>
		/// Smallest CongTrinhXayDungPhapLyId across the whole table.
		/// </summary>
		public static string MinCongTrinhXayDungPhapLyId()
		{
			return MinCongTrinhXayDungPhapLyId("");
		}
		public static string MinCongTrinhXayDungPhapLyId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Min(CongTrinhXayDungPhapLyId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion // End Function MinCongTrinhXayDungPhapLyId


		#region Function MaxGiayChungNhanId
		/// <summary>
		/// Largest GiayChungNhanId in the table or, when strFilter is set, among the rows it
		/// selects.
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		public static string MaxGiayChungNhanId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Max(GiayChungNhanId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		#endregion // End Function MaxGiayChungNhanId

		#region Function MinGiayChungNhanId
		/// <summary>
		/// Smallest GiayChungNhanId, optionally within the rows strFilter selects.
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		public static string MinGiayChungNhanId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Min(GiayChungNhanId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion // End Function MinGiayChungNhanId


		#region Function MaxCongTrinhXayDungId
		/// <summary>
		/// Largest CongTrinhXayDungId; the string result needs parsing before numeric use.
		/// </summary>
		public static string MaxCongTrinhXayDungId()
		{
			return MaxCongTrinhXayDungId("");
		}
		public static string MaxCongTrinhXayDungId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Max(CongTrinhXayDungId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		#endregion // End Function MaxCongTrinhXayDungId

		#region Function MinCongTrinhXayDungId
		/// <summary>
		/// Smallest CongTrinhXayDungId.
		/// </summary>
		public static string MinCongTrinhXayDungId()
		{
			return MinCongTrinhXayDungId("");
		}
		public static string MinCongTrinhXayDungId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Min(CongTrinhXayDungId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion // End Function MinCongTrinhXayDungId


		#region Function MaxXaId
		/// <summary>
		/// Largest XaId; for example, rows with XaId 4, 7 and 12 give "12".
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		public static string MaxXaId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Max(XaId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		#endregion // End Function MaxXaId

		#region Function MinXaId
		/// <summary>
		/// Smallest XaId; the same three rows give "4".
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}
		public static string MinXaId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Min(XaId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion // End Function MinXaId


		#region Function MaxOid
		/// <summary>
		/// Largest Oid over the table.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		public static string MaxOid(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Max(Oid) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		#endregion // End Function MaxOid

		#region Function MinOid
		/// <summary>
		/// Smallest Oid over the table.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		public static string MinOid(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Min(Oid) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion // End Function MinOid


		#region Function MaxNguoiSuaId
		/// <summary>
		/// Largest NguoiSuaId stored; SQL MAX ignores NULL values, if any.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		public static string MaxNguoiSuaId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		#endregion // End Function MaxNguoiSuaId

		#region Function MinNguoiSuaId
		/// <summary>
		/// Smallest NguoiSuaId, with NULLs likewise ignored.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		public static string MinNguoiSuaId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion // End Function MinNguoiSuaId


		#region Function MaxSaoLuuId
		/// <summary>
		/// Largest SaoLuuId; with strFilter "XaId = 7" it is the largest among rows of that XaId.
		/// </summary>
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}
		public static string MaxSaoLuuId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Max(SaoLuuId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		#endregion // End Function MaxSaoLuuId

		#region Function MinSaoLuuId
		/// <summary>
		/// Smallest SaoLuuId.
		/// </summary>
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}
		public static string MinSaoLuuId(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Min(SaoLuuId) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion // End Function MinSaoLuuId


		#region Function MaxDonViChinhSua
		/// <summary>
		/// Largest DonViChinhSua stored.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		public static string MaxDonViChinhSua(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		#endregion // End Function MaxDonViChinhSua

		#region Function MinDonViChinhSua
		/// <summary>
		/// Smallest DonViChinhSua stored. These Max/Min pairs exist for each integer column and for
		/// no other column type.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		public static string MinDonViChinhSua(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion // End Function MinDonViChinhSua

		#region Function Count
		/// <summary>
		/// Row count of the whole table, rows of both TrangThai values included.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Counts with raw SQL and parses the result with int.TryParse. It returns 0 for a failed
		/// license check, a null result table, an empty result or unparsable text, and a result of
		/// "42" becomes 42. strFilter follows the same rules as in the Max and Min methods.
		/// </summary>
		public static int Count(string strFilter)
		{
			bool bRefAccess = PRIRAVIA.License.Main.CheckLicense ();
			if(!bRefAccess) return 0;
			int iCount = 0;
			string strSQL = "SELECT COUNT(*) FROM SaoLuuCongTrinhXayDungPhapLy";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter ;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					// strSQL is reused to hold the result text, since the query string is no
					// longer needed.
					strSQL = dtb.Rows[0][0].ToString();
					// On failure TryParse sets iCount to 0, so no fallback assignment is needed.
					int.TryParse(strSQL, out iCount);
				}
			}
			return iCount;
		}
		

		#endregion // End Function Count
	}
}
