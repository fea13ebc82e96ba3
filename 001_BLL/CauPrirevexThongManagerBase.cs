/*
 * Provides static create, read, update and delete operations for the CauPrirevexThong table
 * through an LLBLGen adapter. Every public method that does work first calls
 * License.Main.CheckLicense() and, when that fails, returns null, false, 0 or an empty string
 * without touching the database. Each adapter-based method creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so no connection or transaction
 * state carries over between calls. Writes stamp DonViChinhSua and, when a user is logged in,
 * NguoiSuaId from GlobalVariables.Main just before saving. Reads come in EntityCollection and
 * DataTable pairs, where short overloads fill in defaults and forward to the one overload that
 * queries. Max, Min and Count build SQL text and run it through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The class has only static members and no fields, so callers never instantiate it and each
	/// method stands alone. The per-call adapter is the only resource it holds, and that adapter is
	/// released before each method returns or rethrows.
	/// </summary>
	public class CauPrirevexThongManagerBase  
	{
		/// <summary>
		/// Saves a caller-built entity as a new row and returns that same object, or null when the
		/// license check fails. An exception from the save still reaches the caller, but only after
		/// the finally block has disposed the adapter.
		/// </summary>
		public static CauPrirevexThongEntity Insert( CauPrirevexThongEntity _CauPrirevexThongEntity )
		{
            // This check runs before any adapter exists. A null result therefore means either no
            // license or, in the read methods, no data, and callers cannot tell the two apart.
            if (!License.Main.CheckLicense()) return null;

			// The adapter is created outside the try so the finally block can always see it. The
			// null test there only matters if the factory hands back null.
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Audit stamping happens on every write path in this class. DonViChinhSua always
                // takes the session's LoaiTacNhanThayDoiCSDL. NguoiSuaId is overwritten only while
                // GlobalVariables.Main.User is set, so with no logged-in user the caller's value
                // is kept.
                _CauPrirevexThongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CauPrirevexThongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// The true argument asks the adapter to refetch the row after saving. The returned
				// entity then carries whatever values the database filled in, such as a generated
				// key or column defaults.
				oAdapter.SaveEntity( _CauPrirevexThongEntity ,true);
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			// The caller gets back the very reference it passed in. Anyone else holding that
			// object sees the same refetched values.
			return _CauPrirevexThongEntity;
		}
		
		/// <summary>
		/// Builds a new entity from every column value, including CauPrirevexThongId, and saves it
		/// through the same refetching save as the overload above.
		/// </summary>
		public static CauPrirevexThongEntity Insert (int CauPrirevexThongId, int DuongId, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;

			CauPrirevexThongEntity _CauPrirevexThongEntity=new CauPrirevexThongEntity();
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_CauPrirevexThongEntity.CauPrirevexThongId = CauPrirevexThongId;
				_CauPrirevexThongEntity.DuongId = DuongId;
				_CauPrirevexThongEntity.Ten = Ten;
				_CauPrirevexThongEntity.Uid = Uid;
				_CauPrirevexThongEntity.Oid = Oid;
				_CauPrirevexThongEntity.NguoiSuaId = NguoiSuaId;
				_CauPrirevexThongEntity.NgayChinhSua = NgayChinhSua;
				_CauPrirevexThongEntity.TrangThai = TrangThai;
				_CauPrirevexThongEntity.DonViChinhSua = DonViChinhSua;
                // This runs after the argument values are copied in. The session value therefore
                // replaces the DonViChinhSua argument, and the logged-in user's id replaces the
                // NguoiSuaId argument whenever a user is set.
                _CauPrirevexThongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CauPrirevexThongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				oAdapter.SaveEntity( _CauPrirevexThongEntity ,true);
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			// Returns the newly built entity after the refetch, or the exception from SaveEntity
			// propagates and nothing is returned.
			return _CauPrirevexThongEntity;   
		}
		
		/// <summary>
		/// Same as the previous overload, but CauPrirevexThongId is left unset on the new entity.
		/// After the refetching save, the returned object holds whatever key the stored row ended
		/// up with.
		/// </summary>
		public static CauPrirevexThongEntity Insert (int DuongId, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;

			CauPrirevexThongEntity _CauPrirevexThongEntity=new CauPrirevexThongEntity();
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_CauPrirevexThongEntity.DuongId = DuongId;
				_CauPrirevexThongEntity.Ten = Ten;
				_CauPrirevexThongEntity.Uid = Uid;
				_CauPrirevexThongEntity.Oid = Oid;
				_CauPrirevexThongEntity.NguoiSuaId = NguoiSuaId;
				_CauPrirevexThongEntity.NgayChinhSua = NgayChinhSua;
				_CauPrirevexThongEntity.TrangThai = TrangThai;
				_CauPrirevexThongEntity.DonViChinhSua = DonViChinhSua;
                // As in the other Insert overloads, the stamp follows the argument copies and so
                // takes precedence over them.
                _CauPrirevexThongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CauPrirevexThongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				oAdapter.SaveEntity( _CauPrirevexThongEntity,true );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return _CauPrirevexThongEntity;   
		}

		/// <summary>
		/// Updates one row by primary key without reading it first. The entity's CauPrirevexThongId
		/// selects the row, and the adapter writes the entity's changed fields to it.
		/// </summary>
		public static bool Update(CauPrirevexThongEntity _CauPrirevexThongEntity)
		{
            if (!License.Main.CheckLicense()) return false;

			bool bOK = false;
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				// Example: an entity with CauPrirevexThongId 12 yields the condition
				// CauPrirevexThongId = 12, so only the row with key 12 can be touched.
				oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.CauPrirevexThongId == _CauPrirevexThongEntity.CauPrirevexThongId );
                // The stamp is applied before the update is issued, so the audit values go out in
                // the same statement as the caller's changes.
                _CauPrirevexThongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CauPrirevexThongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_CauPrirevexThongEntity.Uid.HasValue)
                    _CauPrirevexThongEntity.Uid = new Guid();
                
				// UpdateEntitiesDirectly issues a single UPDATE against every row that matches the
				// bucket. The affected-row count it produces is not read here.
				oAdapter.UpdateEntitiesDirectly( _CauPrirevexThongEntity , oRelationPredicateBucket);
				// This is set whenever the call returns without throwing. A key that matches no
				// row still yields true.
				bOK = true;
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			// The result is false only when the license check fails; a failed update surfaces as
			// an exception instead.
			return bOK;
		}	

		/// <summary>
		/// Applies the entity's changed fields to every row the caller's filter matches, which may
		/// be many rows or none. The caller owns the filter, and the method adds nothing to it.
		/// </summary>
		public static bool Update(CauPrirevexThongEntity _CauPrirevexThongEntity, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return false;

			bool bOK = false;
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _CauPrirevexThongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CauPrirevexThongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_CauPrirevexThongEntity.Uid.HasValue)
                    _CauPrirevexThongEntity.Uid = new Guid();
                
				// Because the filter comes from the caller, one call can rewrite many rows with
				// the same values, stamped audit fields included.
				oAdapter.UpdateEntitiesDirectly( _CauPrirevexThongEntity , filter);
				bOK = true;
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return bOK;
		}
		/// <summary>
		/// Loads the row by key first and writes only when it exists. A missing key returns false
		/// with no write. The save then goes through the fetched entity's change tracking rather
		/// than a filtered bulk update.
		/// </summary>
		public static bool Update (int CauPrirevexThongId, int DuongId, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return false;

			bool bOK = false;
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The constructor sets only the key. FetchEntity fills in the remaining fields
				// from the database and reports whether the row was found.
				CauPrirevexThongEntity _CauPrirevexThongEntity=new CauPrirevexThongEntity( CauPrirevexThongId);
				if(oAdapter.FetchEntity( _CauPrirevexThongEntity ))
				{
					_CauPrirevexThongEntity.DuongId = DuongId;
					_CauPrirevexThongEntity.Ten = Ten;
					_CauPrirevexThongEntity.Uid = Uid;
					_CauPrirevexThongEntity.Oid = Oid;
					_CauPrirevexThongEntity.NguoiSuaId = NguoiSuaId;
					_CauPrirevexThongEntity.NgayChinhSua = NgayChinhSua;
					_CauPrirevexThongEntity.TrangThai = TrangThai;
					_CauPrirevexThongEntity.DonViChinhSua = DonViChinhSua;
                    // As in Insert, the stamp comes after the argument copies and so replaces the
                    // DonViChinhSua argument and, when a user is logged in, the NguoiSuaId
                    // argument.
                    _CauPrirevexThongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _CauPrirevexThongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_CauPrirevexThongEntity.Uid.HasValue)
                        _CauPrirevexThongEntity.Uid = new Guid();
                    
					// The entity was fetched, so SaveEntity updates this existing row rather than
					// inserting one. The true argument refetches it afterward.
					oAdapter.SaveEntity( _CauPrirevexThongEntity ,true);
					// Reached only after a successful fetch and save. A key that is absent leaves
					// bOK false.
					bOK = true;
				}
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return bOK;
		}	

       
		#region Class Property Declarations
		/// <summary>
		/// Deletes one row by key in two round trips: a fetch to confirm the row exists, then a
		/// delete of the fetched entity. Returns false when the key is absent or the license check
		/// fails.
		/// </summary>
		public static bool Delete(int CauPrirevexThongId)
		{
             if (!License.Main.CheckLicense()) return false;
             
			 bool bOK = false;
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				CauPrirevexThongEntity _CauPrirevexThongEntity=new CauPrirevexThongEntity( CauPrirevexThongId);
				if(oAdapter.FetchEntity( _CauPrirevexThongEntity ))
				{
					// Deleting the fetched entity targets the row by its primary key, so at most
					// that one row is removed.
					oAdapter.DeleteEntity( _CauPrirevexThongEntity );
					bOK = true;
				}
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return bOK;
		}	   
		
		/// <summary>
		/// Passes a null filter to DeleteEntitiesDirectly, so the delete carries no condition and
		/// is aimed at every row of the table. The method returns nothing, so the affected-row
		/// count is dropped.
		/// </summary>
		public static void DeleteAll()
		{
            if (!License.Main.CheckLicense()) return;

			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is named by a string. That string has to match the generated entity
				// name for the adapter to resolve the table.
				oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", null );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes every row the caller's bucket matches in one statement and returns the
		/// affected-row count. It also returns 0 when the license check fails, so 0 alone does not
		/// say which case happened.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect = 0;
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter);
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		
		/// <summary>
		/// Unlike Delete, this skips the existence fetch and returns the number of rows removed: 1
		/// when the key exists, 0 otherwise.
		/// </summary>
		public static int DeleteByCauPrirevexThongId(int CauPrirevexThongId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// The condition is built before the license-guarded adapter work and depends only on
			// the argument.
			filter.PredicateExpression.Add( CauPrirevexThongFields.CauPrirevexThongId == CauPrirevexThongId);
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter  );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		/// <summary>
		/// Removes every row whose DuongId equals the argument. Example: DuongId 7 with three
		/// matching rows returns 3.
		/// </summary>
		public static int DeleteByDuongId(int DuongId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add( CauPrirevexThongFields.DuongId == DuongId);
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter  );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		/// <summary>
		/// Deletes all rows whose Ten equals the given text in one statement and returns how many
		/// were removed.
		/// </summary>
		public static int DeleteByTen(string Ten)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add( CauPrirevexThongFields.Ten == Ten);
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter  );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		/// <summary>
		/// Deletes rows by Uid equality. Since Uid is not the primary key used elsewhere here, the
		/// count can exceed 1 if several rows share a value.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add( CauPrirevexThongFields.Uid == Uid);
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter  );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		/// <summary>
		/// Deletes rows by Oid equality and returns the count. Example: if no row has the given
		/// Oid, nothing is removed and the result is 0.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add( CauPrirevexThongFields.Oid == Oid);
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter  );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		/// <summary>
		/// Writes stamp NguoiSuaId with the logged-in user's id. This therefore removes the rows
		/// last written by that user, plus any row that kept a caller-supplied id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add( CauPrirevexThongFields.NguoiSuaId == NguoiSuaId);
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter  );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		/// <summary>
		/// The comparison uses the full DateTime, time of day included. Passing a date at midnight
		/// removes only rows stamped exactly at midnight, not the whole day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add( CauPrirevexThongFields.NgayChinhSua == NgayChinhSua);
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter  );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		/// <summary>
		/// Removes every row whose TrangThai equals the argument. DeleteByTrangThai(false) clears
		/// all rows in that state in one statement.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add( CauPrirevexThongFields.TrangThai == TrangThai);
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter  );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		/// <summary>
		/// Writes stamp DonViChinhSua from LoaiTacNhanThayDoiCSDL. This therefore deletes by the
		/// value that was in effect when each row was last written.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iRowEffect=0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add( CauPrirevexThongFields.DonViChinhSua == DonViChinhSua);
			DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRowEffect = oAdapter.DeleteEntitiesDirectly("CauPrirevexThongEntity", filter  );
			}
			finally
			{
				if(oAdapter != null)
					oAdapter.Dispose();
			}
			return iRowEffect;
		}
		#endregion Class Property Declarations
		#region	"SelectOne function(s)"
			/// <summary>
			/// Returns the row with the given key, or null both when the key is missing and when
			/// the license check fails. Unlike the SelectBy methods, it ignores TrangThai.
			/// </summary>
			public static CauPrirevexThongEntity SelectOne(int CauPrirevexThongId)
			{
                if (!License.Main.CheckLicense()) return null;

				CauPrirevexThongEntity _CauPrirevexThongEntity=null;
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The fetch goes into a temporary entity, which is handed out only when
					// FetchEntity succeeds. A missing key therefore never returns a half-filled
					// object.
					CauPrirevexThongEntity  _CauPrirevexThongEntityTMP=new CauPrirevexThongEntity( CauPrirevexThongId);
					if(oAdapter.FetchEntity( _CauPrirevexThongEntityTMP ))
					{
						_CauPrirevexThongEntity=_CauPrirevexThongEntityTMP;
					}
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return _CauPrirevexThongEntity;
			}
		#endregion

		#region	"SelectAll function(s)"
			/// <summary>
			/// The short overloads only supply defaults: iTop 0 for no row limit, no sorter, and
			/// TrangThai true. The license check happens in the overload they reach.
			/// </summary>
			public static EntityCollection SelectAll()
			{
				return SelectAll(0,null,true);
			}

			public static EntityCollection SelectAll(bool bStatus)
			{
				return SelectAll(0,null,bStatus);
			}

			public static EntityCollection SelectAll(int iTop, SortExpression sorter)
			{
				return SelectAll(iTop, sorter, true);
			}
            /// <summary>
            /// Wraps bStatus in a fresh bucket, so only rows whose TrangThai equals bStatus come
            /// back. The caller never sees this bucket.
            /// </summary>
            public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                // Example: bStatus false builds TrangThai = false, so SelectAll(0, null, false)
                // lists every row in that state.
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                return SelectAll(iTop, sorter, oRelationPredicateBucket);
            }
			
            /// <summary>
            /// The TrangThai condition is added to the caller's own bucket. The caller's object
            /// keeps that extra predicate after the call, and a null filter throws before any
            /// query.
            /// </summary>
            public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
            {
                if (!License.Main.CheckLicense()) return null;

                // Predicates added this way join the caller's existing conditions with AND.
                // Example: a filter on DuongId = 4 becomes DuongId = 4 AND TrangThai = bStatus.
                filter.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                return SelectAll(iTop, sorter, filter);
            }
		
			/// <summary>
			/// This is the one SelectAll overload that actually queries. It applies the bucket
			/// exactly as given and adds no TrangThai condition of its own.
			/// </summary>
			public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
			{
                if (!License.Main.CheckLicense()) return null;

				// The factory tells the collection which entity type to create for each fetched
				// row.
				EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Example: iTop 10 with a sorter on Ten returns at most the first 10 matching
					// rows in that order; iTop 0 returns all of them.
					oAdapter.FetchEntityCollection(oEntityCollection, filter,iTop,sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oEntityCollection;
			}

			/// <summary>
			/// The RDT overloads mirror SelectAll but fill a DataTable instead of entity objects.
			/// They use the same defaults: iTop 0, no sorter, and TrangThai true.
			/// </summary>
			public static DataTable SelectAllRDT()
			{
				return SelectAllRDT(0,null,true);
			}

			public static DataTable SelectAllRDT(bool bStatus)
			{
				return SelectAllRDT(0,null,bStatus);
			}

			public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
			{
				return SelectAllRDT(iTop, sorter, true);
			}
            /// <summary>
            /// Builds a fresh status-only bucket, the same as the entity-collection form, and
            /// forwards it to the querying RDT overload.
            /// </summary>
            public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;
                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                return SelectAllRDT(iTop, sorter, oRelationPredicateBucket);
            }
            /// <summary>
            /// Like its SelectAll counterpart, this adds the status condition into the caller's
            /// bucket, so the predicate stays there afterward.
            /// </summary>
            public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
            {
                if (!License.Main.CheckLicense()) return null;

                filter.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                return SelectAllRDT(iTop, sorter, filter);
            }
			/// <summary>
			/// Fills a plain DataTable with every field of CauPrirevexThong for the rows the bucket
			/// matches, honouring iTop and the sorter.
			/// </summary>
			public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable oDataTable = new DataTable();
                // This collection is never fetched into. It exists only to supply the entity
                // factory's field set, which defines the DataTable's columns.
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The final false is the allow-duplicates flag, so rows identical in every
					// column collapse to one. Because the key is among the fields, distinct rows
					// stay distinct.
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, filter,iTop,sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
		#endregion
		
		#region "CheckDataAvailable function(s)"
			/// <summary>
			/// Uses iID 0, which skips the self-exclusion below, so the check runs against every
			/// row.
			/// </summary>
			public static bool CheckDataAvailable(string strColumnName, object objValue)
			{
				return CheckDataAvailable(0,strColumnName,objValue);
			}
			/// <summary>
			/// Reports whether some row other than iID already holds objValue in the named column,
			/// which works as a duplicate test before saving.
			/// </summary>
			public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
			{
                // A failed license check reports false, the same answer as a value that is free.
                if (!License.Main.CheckLicense()) return false;

				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				// An iID of 0 or less adds no exclusion, so a new record is checked against every
				// row. Editing record 5 passes 5 so that row's own value is not counted.
				if(iID>0)
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.CauPrirevexThongId != iID);
				// Column names are upper-cased on both sides before comparing with the field index
				// names, so 'ten' and 'TEN' both select Ten. A name that matches no field adds no
				// value condition, and the result then only says whether any other row exists.
				if(strColumnName.ToUpper().Equals(CauPrirevexThongFieldIndex.CauPrirevexThongId.ToString().ToUpper()))
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.CauPrirevexThongId == objValue);
				if(strColumnName.ToUpper().Equals(CauPrirevexThongFieldIndex.DuongId.ToString().ToUpper()))
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.DuongId == objValue);
				if(strColumnName.ToUpper().Equals(CauPrirevexThongFieldIndex.Ten.ToString().ToUpper()))
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Ten == objValue);
				if(strColumnName.ToUpper().Equals(CauPrirevexThongFieldIndex.Uid.ToString().ToUpper()))
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Uid == objValue);
				if(strColumnName.ToUpper().Equals(CauPrirevexThongFieldIndex.Oid.ToString().ToUpper()))
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Oid == objValue);
				if(strColumnName.ToUpper().Equals(CauPrirevexThongFieldIndex.NguoiSuaId.ToString().ToUpper()))
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.NguoiSuaId == objValue);
				if(strColumnName.ToUpper().Equals(CauPrirevexThongFieldIndex.NgayChinhSua.ToString().ToUpper()))
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.NgayChinhSua == objValue);
				if(strColumnName.ToUpper().Equals(CauPrirevexThongFieldIndex.TrangThai.ToString().ToUpper()))
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.TrangThai == objValue);
				if(strColumnName.ToUpper().Equals(CauPrirevexThongFieldIndex.DonViChinhSua.ToString().ToUpper()))
					oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.DonViChinhSua == objValue);

				EntityCollection entityList = new EntityCollection(new CauPrirevexThongEntityFactory());
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fetches at most one row, since only existence matters. Example: iID 5,
					// column 'Ten' and value 'A' become CauPrirevexThongId != 5 AND Ten = 'A'.
					oAdapter.FetchEntityCollection(entityList, oRelationPredicateBucket,1);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				// One matching row is enough for true; an empty result gives false.
				if(entityList.Count>0) return true;
				else return false;
			}
		#endregion

		#region	"SelectBy function(s)"
			/* Select by "CauPrirevexThongId" - Start*/
			public static EntityCollection SelectByCauPrirevexThongId(int CauPrirevexThongId)
			{
				// The defaults here are no row limit, no sorter, and only rows with TrangThai
				// true.
				return SelectByCauPrirevexThongId(CauPrirevexThongId,0,null, true);
			}
			public static EntityCollection SelectByCauPrirevexThongId(int CauPrirevexThongId, int iTop, SortExpression sorter)
			{
				return SelectByCauPrirevexThongId(CauPrirevexThongId,iTop, sorter, true);
			}
			public static EntityCollection SelectByCauPrirevexThongId(int CauPrirevexThongId, bool bStatus)
			{
				return SelectByCauPrirevexThongId(CauPrirevexThongId,0,null, bStatus);
			}

			/// <summary>
			/// Filters by key and status together. A row whose TrangThai differs from bStatus is
			/// left out even when its key matches, so the result holds at most one entity.
			/// </summary>
			public static EntityCollection SelectByCauPrirevexThongId(int CauPrirevexThongId, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!License.Main.CheckLicense()) return null;

				EntityCollection oEntityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.CauPrirevexThongId == CauPrirevexThongId);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(oEntityCollection, oRelationPredicateBucket, iTop, sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				// Returns an empty collection, not null, when nothing matches; null comes only
				// from a failed license check.
				return oEntityCollection;
			}


			public static DataTable SelectByCauPrirevexThongIdRDT(int CauPrirevexThongId)
			{
				return SelectByCauPrirevexThongIdRDT(CauPrirevexThongId,0,null, true);
			}
			public static DataTable SelectByCauPrirevexThongIdRDT(int CauPrirevexThongId, bool bStatus)
			{
				return SelectByCauPrirevexThongIdRDT(CauPrirevexThongId,0,null, bStatus);
			}
			public static DataTable SelectByCauPrirevexThongIdRDT(int CauPrirevexThongId, int iTop, SortExpression sorter)
			{
				return SelectByCauPrirevexThongIdRDT(CauPrirevexThongId, iTop, sorter, true);
			}
			/// <summary>
			/// Uses the same key-and-status filter as the collection version, but returns a
			/// DataTable with every column of the entity.
			/// </summary>
			public static DataTable SelectByCauPrirevexThongIdRDT(int CauPrirevexThongId, int iTop, SortExpression sorter,bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable oDataTable = new DataTable();
                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.CauPrirevexThongId == CauPrirevexThongId);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, oRelationPredicateBucket, iTop, sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
			/* Select by "CauPrirevexThongId" - End*/
			/* Select by "DuongId" - Start*/
			public static EntityCollection SelectByDuongId(int DuongId)
			{
				// Many rows can share a DuongId, so iTop and the sorter shape the result here far
				// more than in the key lookup.
				return SelectByDuongId(DuongId,0,null, true);
			}
			public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter)
			{
				return SelectByDuongId(DuongId,iTop, sorter, true);
			}
			public static EntityCollection SelectByDuongId(int DuongId, bool bStatus)
			{
				return SelectByDuongId(DuongId,0,null, bStatus);
			}

			/// <summary>
			/// Example: DuongId 4 with bStatus true yields DuongId = 4 AND TrangThai = true,
			/// fetched with the given limit and order.
			/// </summary>
			public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!License.Main.CheckLicense()) return null;

				EntityCollection oEntityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.DuongId == DuongId);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(oEntityCollection, oRelationPredicateBucket, iTop, sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oEntityCollection;
			}


			public static DataTable SelectByDuongIdRDT(int DuongId)
			{
				return SelectByDuongIdRDT(DuongId,0,null, true);
			}
			public static DataTable SelectByDuongIdRDT(int DuongId, bool bStatus)
			{
				return SelectByDuongIdRDT(DuongId,0,null, bStatus);
			}
			public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter)
			{
				return SelectByDuongIdRDT(DuongId, iTop, sorter, true);
			}
			/// <summary>
			/// Returns the DuongId and status matches as a DataTable, with duplicates collapsed by
			/// the flag on the typed-list fetch.
			/// </summary>
			public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter,bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable oDataTable = new DataTable();
                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.DuongId == DuongId);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, oRelationPredicateBucket, iTop, sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
			/* Select by "DuongId" - End*/
			/* Select by "Ten" - Start*/
			public static EntityCollection SelectByTen(string Ten)
			{
				return SelectByTen(Ten,0,null, true);
			}
			public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
			{
				return SelectByTen(Ten,iTop, sorter, true);
			}
			public static EntityCollection SelectByTen(string Ten, bool bStatus)
			{
				return SelectByTen(Ten,0,null, bStatus);
			}

			/// <summary>
			/// Ten is compared for equality, not as a pattern, so only rows whose whole Ten equals
			/// the argument are returned.
			/// </summary>
			public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!License.Main.CheckLicense()) return null;

				EntityCollection oEntityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Ten == Ten);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(oEntityCollection, oRelationPredicateBucket, iTop, sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oEntityCollection;
			}


			public static DataTable SelectByTenRDT(string Ten)
			{
				return SelectByTenRDT(Ten,0,null, true);
			}
			public static DataTable SelectByTenRDT(string Ten, bool bStatus)
			{
				return SelectByTenRDT(Ten,0,null, bStatus);
			}
			public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
			{
				return SelectByTenRDT(Ten, iTop, sorter, true);
			}
			/// <summary>
			/// This is the DataTable form of the Ten lookup. An empty table means no row with that
			/// Ten has the requested status.
			/// </summary>
			public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter,bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable oDataTable = new DataTable();
                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.Ten == Ten);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, oRelationPredicateBucket, iTop, sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
			/* Select by "Ten" - End*/
			/* Select by "Uid" - Start*/
			public static EntityCollection SelectByUid(Guid Uid)
			{
				return SelectByUid(Uid,0,null, true);
			}
			public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
			{
				return SelectByUid(Uid,iTop, sorter, true);
			}
			public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
			{
				return SelectByUid(Uid,0,null, bStatus);
			}

			/// <summary>
			/// Selects by Uid and status. Rows whose Uid was filled by an Update call match only on
			/// the value that was actually stored.
			/// </summary>
			public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!License.Main.CheckLicense()) return null;

				EntityCollection oEntityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Uid == Uid);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(oEntityCollection, oRelationPredicateBucket, iTop, sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oEntityCollection;
			}


			public static DataTable SelectByUidRDT(Guid Uid)
			{
				return SelectByUidRDT(Uid,0,null, true);
			}
			public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
			{
				return SelectByUidRDT(Uid,0,null, bStatus);
			}
			public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
			{
				return SelectByUidRDT(Uid, iTop, sorter, true);
			}
			/// <summary>
			/// This is the DataTable form of the Uid lookup, with the same status condition added
			/// alongside the Uid match.
			/// </summary>
			public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter,bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;
                
                DataTable oDataTable = new DataTable();
                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.Uid == Uid);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, oRelationPredicateBucket, iTop, sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
			/* Select by "Uid" - End*/
			/* Select by "Oid" - Start*/
			public static EntityCollection SelectByOid(int Oid)
			{
				return SelectByOid(Oid,0,null, true);
			}
			public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
			{
				return SelectByOid(Oid,iTop, sorter, true);
			}
			public static EntityCollection SelectByOid(int Oid, bool bStatus)
			{
				return SelectByOid(Oid,0,null, bStatus);
			}

			/// <summary>
			/// Selects rows by Oid and status. With the short overloads, only rows whose TrangThai
			/// is true are returned.
			/// </summary>
			public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!License.Main.CheckLicense()) return null;

				EntityCollection oEntityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Oid == Oid);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(oEntityCollection, oRelationPredicateBucket, iTop, sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oEntityCollection;
			}


			public static DataTable SelectByOidRDT(int Oid)
			{
				return SelectByOidRDT(Oid,0,null, true);
			}
			public static DataTable SelectByOidRDT(int Oid, bool bStatus)
			{
				return SelectByOidRDT(Oid,0,null, bStatus);
			}
			public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
			{
				return SelectByOidRDT(Oid, iTop, sorter, true);
			}
			/// <summary>
			/// This is the DataTable form of the Oid lookup; iTop 0 returns every match.
			/// </summary>
			public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter,bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable oDataTable = new DataTable();
                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.Oid == Oid);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, oRelationPredicateBucket, iTop, sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
			/* Select by "Oid" - End*/
			/* Select by "NguoiSuaId" - Start*/
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
			{
				return SelectByNguoiSuaId(NguoiSuaId,0,null, true);
			}
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
			{
				return SelectByNguoiSuaId(NguoiSuaId,iTop, sorter, true);
			}
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
			{
				return SelectByNguoiSuaId(NguoiSuaId,0,null, bStatus);
			}

			/// <summary>
			/// Selects by NguoiSuaId and status. Because writes stamp the logged-in user's id, this
			/// lists what a given user last wrote.
			/// </summary>
			public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!License.Main.CheckLicense()) return null;

				EntityCollection oEntityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.NguoiSuaId == NguoiSuaId);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(oEntityCollection, oRelationPredicateBucket, iTop, sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oEntityCollection;
			}


			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
			{
				return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null, true);
			}
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
			{
				return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null, bStatus);
			}
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
			{
				return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
			}
			/// <summary>
			/// This is the DataTable form of the NguoiSuaId lookup, with the same defaults as the
			/// other RDT overloads.
			/// </summary>
			public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable oDataTable = new DataTable();
                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.NguoiSuaId == NguoiSuaId);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, oRelationPredicateBucket, iTop, sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
			/* Select by "NguoiSuaId" - End*/
			/* Select by "NgayChinhSua" - Start*/
			public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
			{
				return SelectByNgayChinhSua(NgayChinhSua,0,null, true);
			}
			public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByNgayChinhSua(NgayChinhSua,iTop, sorter, true);
			}
			public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
			{
				return SelectByNgayChinhSua(NgayChinhSua,0,null, bStatus);
			}

			/// <summary>
			/// Matches NgayChinhSua exactly, including time of day, so a date-only argument finds
			/// only rows stamped at midnight.
			/// </summary>
			public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!License.Main.CheckLicense()) return null;

				EntityCollection oEntityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.NgayChinhSua == NgayChinhSua);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(oEntityCollection, oRelationPredicateBucket, iTop, sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oEntityCollection;
			}


			public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
			{
				return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null, true);
			}
			public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
			{
				return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null, bStatus);
			}
			public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
			}
			/// <summary>
			/// This is the DataTable form of the NgayChinhSua lookup, with the same exact-time
			/// comparison.
			/// </summary>
			public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable oDataTable = new DataTable();
                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.NgayChinhSua == NgayChinhSua);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, oRelationPredicateBucket, iTop, sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
			/* Select by "NgayChinhSua" - End*/
			/* Select by "DonViChinhSua" - Start*/
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
			{
				return SelectByDonViChinhSua(DonViChinhSua,0,null, true);
			}
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByDonViChinhSua(DonViChinhSua,iTop, sorter, true);
			}
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
			{
				return SelectByDonViChinhSua(DonViChinhSua,0,null, bStatus);
			}

			/// <summary>
			/// Selects by the DonViChinhSua value stamped at write time, combined with the status
			/// condition.
			/// </summary>
			public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
			{
                if (!License.Main.CheckLicense()) return null;

				EntityCollection oEntityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.DonViChinhSua == DonViChinhSua);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(oEntityCollection, oRelationPredicateBucket, iTop, sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oEntityCollection;
			}


			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
			{
				return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null, true);
			}
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
			{
				return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null, bStatus);
			}
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
			{
				return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
			}
			/// <summary>
			/// This is the DataTable form of the DonViChinhSua lookup and has the last of the
			/// per-column select patterns.
			/// </summary>
			public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter,bool bStatus)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable oDataTable = new DataTable();
                RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.DonViChinhSua == DonViChinhSua);
                oRelationPredicateBucket.PredicateExpression.Add(CauPrirevexThongFields.TrangThai == bStatus);
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, oRelationPredicateBucket, iTop, sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
			/* Select by "DonViChinhSua" - End*/
		#endregion
		
		#region	"SelectBy {DynamicParam} function(s)"
			public static EntityCollection SelectBy(int? _CauPrirevexThongId, int? _DuongId, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
			{
				// Passes a null sorter, so no ORDER BY is requested and the database picks the row
				// order.
				return SelectBy(_CauPrirevexThongId, _DuongId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop,null);
			}

			/// <summary>
			/// Builds an AND of equality conditions from only the arguments that carry a value, so
			/// null means any value. Example: _DuongId 4 and _TrangThai true, with the rest null,
			/// give DuongId = 4 AND TrangThai = true; all nulls give no filter and return every row
			/// up to iTop.
			/// </summary>
			public static EntityCollection SelectBy(int? _CauPrirevexThongId, int? _DuongId, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
			{
                if (!License.Main.CheckLicense()) return null;

				EntityCollection oEntityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				if(_CauPrirevexThongId.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.CauPrirevexThongId == _CauPrirevexThongId);
				if(_DuongId.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.DuongId == _DuongId);
				// Ten is a string, so null rather than HasValue marks it as omitted. An empty
				// string still filters for rows whose Ten is empty.
				if(_Ten != null) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Ten == _Ten);
				if(_Uid.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Uid == _Uid);
				if(_Oid.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Oid == _Oid);
				if(_NguoiSuaId.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.NguoiSuaId == _NguoiSuaId);
				if(_NgayChinhSua.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.NgayChinhSua == _NgayChinhSua);
				// Unlike the SelectByX methods, TrangThai is not forced to true here. Leaving
				// _TrangThai null returns rows in both states.
				if(_TrangThai.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.TrangThai == _TrangThai);
				if(_DonViChinhSua.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.DonViChinhSua == _DonViChinhSua);

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(oEntityCollection, oRelationPredicateBucket, iTop, sorter);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oEntityCollection;
			}
			public static DataTable SelectByRDT(int? _CauPrirevexThongId, int? _DuongId, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
			{
				// Forwards with a null sorter, matching the collection form's short overload.
				return SelectByRDT(_CauPrirevexThongId, _DuongId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop,null);
			}
			/// <summary>
			/// Applies the same optional filters as SelectBy but delivers a DataTable, taking its
			/// columns from the field set of a collection that is never fetched into.
			/// </summary>
			public static DataTable SelectByRDT(int? _CauPrirevexThongId, int? _DuongId, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
            {
                if (!License.Main.CheckLicense()) return null;

                DataTable oDataTable = new DataTable();
                EntityCollection oEntityCollection=new EntityCollection(new CauPrirevexThongEntityFactory());

				RelationPredicateBucket oRelationPredicateBucket=new RelationPredicateBucket();
				if(_CauPrirevexThongId.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.CauPrirevexThongId == _CauPrirevexThongId);
				if(_DuongId.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.DuongId == _DuongId);
				if(_Ten != null) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Ten == _Ten);
				if(_Uid.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Uid == _Uid);
				if(_Oid.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.Oid == _Oid);
				if(_NguoiSuaId.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.NguoiSuaId == _NguoiSuaId);
				if(_NgayChinhSua.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.NgayChinhSua == _NgayChinhSua);
				if(_TrangThai.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.TrangThai == _TrangThai);
				if(_DonViChinhSua.HasValue) oRelationPredicateBucket.PredicateExpression.Add( CauPrirevexThongFields.DonViChinhSua == _DonViChinhSua);

				DataAccessAdapterBase oAdapter=DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The false duplicates flag applies here too, so rows identical in every
					// column would appear once.
					oAdapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(),oDataTable, oRelationPredicateBucket, iTop, sorter, false);
				}
				finally
				{
					if(oAdapter != null)
						oAdapter.Dispose();
				}
				return oDataTable;
			}
		#endregion

		#region "Max - Min function(s):"
			/* Max, Min for "CauPrirevexThongId" */
			public static String MaxCauPrirevexThongId()
			{
				// Passes an empty string, which the filtered form treats as no WHERE clause.
				return MaxCauPrirevexThongId("");
			}
			/// <summary>
			/// Returns the largest CauPrirevexThongId as text, not as a number. strFilter is raw
			/// SQL placed after WHERE, so it must be a valid condition on this table's columns, and
			/// a null strFilter throws at Equals.
			/// </summary>
			public static String MaxCauPrirevexThongId(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";

                String strQuery = "SELECT Max(CauPrirevexThongId) FROM CauPrirevexThong";
				// Example: strFilter "DuongId = 4" produces SELECT Max(CauPrirevexThongId) FROM
				// CauPrirevexThong WHERE DuongId = 4.
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						// An aggregate over no rows yields a database NULL, whose ToString is the
						// empty string. An empty table, a failed license check and a null result
						// table therefore all return "".
						return dt.Rows[0][0].ToString();
					}
				}
				// Reached when ExcuteSelect returns null or a table with no rows.
				return "";
			}
			
			public static String MinCauPrirevexThongId()
			{
				return MinCauPrirevexThongId("");
			}
			/// <summary>
			/// Works the same way as MaxCauPrirevexThongId but takes the smallest key, returned as
			/// text.
			/// </summary>
			public static String MinCauPrirevexThongId(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";

                String strQuery = "SELECT Min(CauPrirevexThongId) FROM CauPrirevexThong";
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/* Max, Min for "DuongId" */
			public static String MaxDuongId()
			{
				return MaxDuongId("");
			}
			/// <summary>
			/// Returns the largest DuongId as text, optionally restricted by the raw SQL condition
			/// in strFilter.
			/// </summary>
			public static String MaxDuongId(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";

                String strQuery = "SELECT Max(DuongId) FROM CauPrirevexThong";
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
				return "";
			}
			
			public static String MinDuongId()
			{
				return MinDuongId("");
			}
			/// <summary>
			/// Returns the smallest DuongId as text. Callers must parse the result themselves, and
			/// an empty string means no value.
			/// </summary>
			public static String MinDuongId(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";

                String strQuery = "SELECT Min(DuongId) FROM CauPrirevexThong";
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/* Max, Min for "Oid" */
			public static String MaxOid()
			{
				return MaxOid("");
			}
			/// <summary>
			/// Returns the largest Oid as text, with strFilter appended after WHERE only when it is
			/// not empty.
			/// </summary>
			public static String MaxOid(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";

                String strQuery = "SELECT Max(Oid) FROM CauPrirevexThong";
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
				return "";
			}
			
			public static String MinOid()
			{
				return MinOid("");
			}
			/// <summary>
			/// Returns the smallest Oid as text. Because results are compared as SQL values rather
			/// than strings, numeric order holds.
			/// </summary>
			public static String MinOid(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";

                String strQuery = "SELECT Min(Oid) FROM CauPrirevexThong";
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/* Max, Min for "NguoiSuaId" */
			public static String MaxNguoiSuaId()
			{
				return MaxNguoiSuaId("");
			}
			/// <summary>
			/// Returns the largest NguoiSuaId among the rows that match, which is the highest user
			/// id stamped by a write.
			/// </summary>
			public static String MaxNguoiSuaId(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";
                
                String strQuery = "SELECT Max(NguoiSuaId) FROM CauPrirevexThong";
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
				return "";
			}
			
			public static String MinNguoiSuaId()
			{
				return MinNguoiSuaId("");
			}
			/// <summary>
			/// Returns the smallest NguoiSuaId as text, or "" when nothing matches or the license
			/// check fails.
			/// </summary>
			public static String MinNguoiSuaId(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";

                String strQuery = "SELECT Min(NguoiSuaId) FROM CauPrirevexThong";
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
				return "";
			}
			/* Max, Min for "DonViChinhSua" */
			public static String MaxDonViChinhSua()
			{
				return MaxDonViChinhSua("");
			}
			/// <summary>
			/// Returns the largest stamped DonViChinhSua as text, optionally limited by the raw
			/// condition in strFilter.
			/// </summary>
			public static String MaxDonViChinhSua(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";

                String strQuery = "SELECT Max(DonViChinhSua) FROM CauPrirevexThong";
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
				return "";
			}
			
			public static String MinDonViChinhSua()
			{
				return MinDonViChinhSua("");
			}
			/// <summary>
			/// Returns the smallest stamped DonViChinhSua as text, using the same query building
			/// and empty-result handling as the other Min methods.
			/// </summary>
			public static String MinDonViChinhSua(string strFilter)
			{
                if (!License.Main.CheckLicense()) return "";

                String strQuery = "SELECT Min(DonViChinhSua) FROM CauPrirevexThong";
				if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
				if(dt != null)
				{
					if(dt.Rows.Count>0)
					{
						return dt.Rows[0][0].ToString();
					}
				}
				return "";
			}
		#endregion

		#region "Count function(s)"
			public static int Count()
			{
				// The empty filter adds no WHERE clause, so this counts every row in the table.
				return Count("");
			}
			/// <summary>
			/// Counts the rows that match the raw SQL condition in strFilter, which is appended
			/// after WHERE unchanged. Example: "TrangThai = 1" counts only rows in that state.
			/// </summary>
			public static int Count(string strFilter)
			{
                if (!License.Main.CheckLicense()) return 0;

                int _ret = 0;
				string sQuery = "SELECT COUNT(*) FROM CauPrirevexThong";
				if (!strFilter.Equals("")) sQuery += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						// The scalar is read back as text, and sQuery is reused to hold it before
						// parsing.
						sQuery = dt.Rows[0][0].ToString();
						// When the text is not an integer, TryParse sets _ret to 0. A null result
						// or unexpected value therefore counts as 0 instead of throwing.
						Int32.TryParse(sQuery, out _ret);						
					}
				}
				return _ret;
			}
		#endregion	
	}
}
