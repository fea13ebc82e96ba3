/*
 * Provides static create, read, update and delete access to TimDuongSat rows through LLBLGen Pro
 * adapters, returning either entity collections or DataTables, plus existence checks, min/max
 * lookups and row counts. Every method that reaches the database first calls
 * License.Main.CheckLicense; if the check fails, the method returns null, false, 0 or an empty
 * string without querying. Each ORM call creates its own adapter in a using block, so no
 * connection or transaction spans two calls. The Max, Min and Count helpers instead build SQL text
 * and run it through DataAccessAdapterFactory.ExcuteSelect. Writes stamp DonViChinhSua and
 * NguoiSuaId from GlobalVariables.Main, and the shorter select overloads fill in iTop 0, no sorter
 * and TrangThai true before delegating to a fuller overload.
 */
using System; 
using System.Data; 

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no state of its own, since every member is static. The only shared data it reads is
	/// GlobalVariables.Main (LoaiTacNhanThayDoiCSDL and User), and writes read those values at save
	/// time. Whoever maintains them must therefore set them before Insert or Update is called, or
	/// the rows will be stamped with whatever those globals held at that moment.
	/// </summary>
	public class TimDuongSatManagerBase
	{

		/// <summary>
		/// Insert. The data is updated in the database immediately.
		/// </summary>
		/// <param name="_TimDuongSatEntity"></param>
		/// <returns></returns>
		public static PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity Insert(PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity _TimDuongSatEntity)
		{
            // A failed license check returns null before any adapter is created. Callers must
            // treat null as "nothing saved" rather than dereference the result.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// The adapter lives only for this call, and disposing it at the end of the using block
			// releases its connection. The entity must be fully prepared inside this block before
			// SaveEntity runs.
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
                // The caller's entity is changed in place. DonViChinhSua is overwritten with
                // LoaiTacNhanThayDoiCSDL on every call. NguoiSuaId is replaced by the logged-in
                // user's NguoiDungId only when User is set; otherwise the caller's NguoiSuaId is
                // kept.
                _TimDuongSatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TimDuongSatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument, true, asks LLBLGen to refetch the row after saving.
				// Database-generated or defaulted values are then read back into this same
				// instance before it is returned.
				adapter.SaveEntity(_TimDuongSatEntity, true);
			}
			// The object returned is the instance that was passed in, now holding the refetched
			// values, so the caller's reference and the result point to the same entity.
			return _TimDuongSatEntity;
		}
	
		
		/// <summary>
		/// Insert. The data is updated in the database immediately.
		/// </summary>
		/// <param name="TimDuongSatId"></param>
		/// <param name="DuongId"></param>
		/// <param name="Ten"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns></returns>
		public static PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity Insert(int TimDuongSatId, int DuongId, string Ten, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // When the license check fails, no entity is created and nothing is saved; the caller
            // gets null.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            // A new entity is built from the arguments, so this overload never modifies an object
            // owned by the caller.
            PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity _TimDuongSatEntity = new PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity();
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// TimDuongSatId is assigned explicitly here, so this overload writes a row with a
				// caller-chosen key. The next Insert overload leaves the key unassigned.
				_TimDuongSatEntity.TimDuongSatId = TimDuongSatId;
				_TimDuongSatEntity.DuongId = DuongId;
				_TimDuongSatEntity.Ten = Ten;
				_TimDuongSatEntity.Uid = Uid;
				_TimDuongSatEntity.Oid = Oid;
				_TimDuongSatEntity.NguoiSuaId = NguoiSuaId;
				_TimDuongSatEntity.NgayChinhSua = NgayChinhSua;
				_TimDuongSatEntity.TrangThai = TrangThai;
                _TimDuongSatEntity.DonViChinhSua = DonViChinhSua;

                // These two stamps run after the argument copies above. The stored DonViChinhSua
                // is therefore LoaiTacNhanThayDoiCSDL whatever DonViChinhSua was passed, and the
                // NguoiSuaId argument survives only when no user is logged in.
                _TimDuongSatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TimDuongSatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// SaveEntity with refetch fills the new instance with the row as stored. Any
				// exception from the adapter propagates to the caller after the using block has
				// disposed the adapter.
				adapter.SaveEntity(_TimDuongSatEntity, true);

			}
			// Returns the freshly created entity; callers that need the stored values read them
			// from this object.
			return _TimDuongSatEntity;
		}
		
		
		/// <summary>
		/// Insert. The data is updated in the database immediately.
		/// </summary>
		/// <param name="DuongId"></param>
		/// <param name="Ten"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns></returns>
		public static PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity Insert(int DuongId, string Ten, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // The same license rule as the other Insert overloads: null, with nothing written.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity _TimDuongSatEntity = new PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity();
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// TimDuongSatId is not assigned in this overload, so the key written depends on
				// how the column is defined in the database. Refetching after the save loads the
				// stored key back into the returned entity.
				_TimDuongSatEntity.DuongId = DuongId;
				_TimDuongSatEntity.Ten = Ten;
				_TimDuongSatEntity.Uid = Uid;
				_TimDuongSatEntity.Oid = Oid;
				_TimDuongSatEntity.NguoiSuaId = NguoiSuaId;
				_TimDuongSatEntity.NgayChinhSua = NgayChinhSua;
				_TimDuongSatEntity.TrangThai = TrangThai;
				_TimDuongSatEntity.DonViChinhSua = DonViChinhSua;
                
                // The same stamping as the other Insert overloads. It overrides the DonViChinhSua
                // argument, and it overrides NguoiSuaId whenever a user is logged in.
                _TimDuongSatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TimDuongSatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_TimDuongSatEntity, true);

			}
			return _TimDuongSatEntity;
		}

		/// <summary>
		/// Update. The data is updated in the database immediately.
		/// </summary>
		/// <param name="_TimDuongSatEntity"></param>
		/// <returns></returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity _TimDuongSatEntity)
		{
            // A failed license check returns false with nothing written.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;

            bool bReturn = false;

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// The WHERE clause is built from the entity's own TimDuongSatId, so the entity
				// must carry the key of the row to change. No other field narrows the update.
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TimDuongSatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TimDuongSatEntity.TimDuongSatId));

                // The stamps are applied to the entity before the update, so the new DonViChinhSua
                // and, with a logged-in user, the new NguoiSuaId take part in the statement.
                _TimDuongSatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TimDuongSatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // A null Uid is replaced by a default-constructed Guid before the write, so this
                // update does not leave the entity's Uid null.
                if (_TimDuongSatEntity.Uid.HasValue == false) _TimDuongSatEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues one UPDATE for the rows that match the filter,
				// using the entity's changed fields as the new values. No fetch happens first, so
				// the entity does not need to have been loaded from the database.
				adapter.UpdateEntitiesDirectly(_TimDuongSatEntity, filter);
				// bReturn becomes true once the call returns without an exception. The number of
				// affected rows is not checked, so true is also returned when no row matched the
				// key.
				bReturn = true;
			}			
			return bReturn;
		}
	
		/// <summary>
		/// Update. The data is updated in the database immediately.
		/// </summary>
		/// <param name="_TimDuongSatEntity"></param>
		/// <param name="filter"></param>
		/// <returns></returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity _TimDuongSatEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            // With a caller-supplied filter, one call can change many rows at once: every row
            // matching the bucket receives the entity's changed field values.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;

			bool bReturn = false;

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The stamps and the Uid default are applied to the template entity, so they are
                // written to every matched row, as in the single-row Update above.
                _TimDuongSatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TimDuongSatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (_TimDuongSatEntity.Uid.HasValue == false) _TimDuongSatEntity.Uid = new Guid();
				// The filter is passed to the adapter exactly as given, and this method adds
				// nothing to it. The caller alone decides which rows are hit, and no TrangThai
				// condition is added.
				adapter.UpdateEntitiesDirectly(_TimDuongSatEntity, filter);
				// As above, true only means the statement ran without throwing, not that any row
				// changed.
				bReturn = true;
			}			
			return bReturn;
		}
	
		
		/// <summary>
		/// Update. The data is updated in the database immediately.
		/// </summary>
		/// <param name="TimDuongSatId"></param>
		/// <param name="DuongId"></param>
		/// <param name="Ten"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns></returns>
		public static bool Update(int TimDuongSatId, int DuongId, string Ten, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // When the license check fails, the method returns false before any fetch.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;

			bool bReturn = false;
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// The entity is created with the key and then fetched, so the update starts from
				// the stored row.
				PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity _TimDuongSatEntity = new PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity(TimDuongSatId);
                    // FetchEntity returns false when no row has this key. In that case nothing is
                    // saved and the method returns false.
                    if (adapter.FetchEntity(_TimDuongSatEntity))
                    {
                        // Every column except the key is overwritten from the arguments before the
                        // global stamps below run.
                        _TimDuongSatEntity.DuongId = DuongId;
                        _TimDuongSatEntity.Ten = Ten;
                        _TimDuongSatEntity.Uid = Uid;
                        _TimDuongSatEntity.Oid = Oid;
                        _TimDuongSatEntity.NguoiSuaId = NguoiSuaId;
                        _TimDuongSatEntity.NgayChinhSua = NgayChinhSua;
                        _TimDuongSatEntity.TrangThai = TrangThai;
                        _TimDuongSatEntity.DonViChinhSua = DonViChinhSua;

                        // DonViChinhSua from the global value, and NguoiSuaId from the logged-in
                        // user, take precedence over the arguments copied just above.
                        _TimDuongSatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                        if (PRIRAVIA.GlobalVariables.Main.User != null)
                            _TimDuongSatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                        if (_TimDuongSatEntity.Uid.HasValue == false) _TimDuongSatEntity.Uid = new Guid();
                        // Because the entity was fetched, SaveEntity updates this existing row
                        // rather than inserting a new one. The refetched instance is local and is
                        // dropped when the method returns; only a bool reaches the caller.
                        adapter.SaveEntity(_TimDuongSatEntity, true);

                        // true here means both that the row existed and that the save completed
                        // without an exception.
                        bReturn = true;
                }
			}			
			return bReturn;
		}
	
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <param name="TimDuongSatId"></param>
		/// <returns></returns>
		public static bool Delete(int TimDuongSatId)
		{
            // A failed license check returns false, the same value as for a missing row, so false
            // alone does not say which case happened.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;

            bool bReturn = false;
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity _TimDuongSatEntity = new PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity(TimDuongSatId);
                // The row is fetched first so that a missing key is reported as false. This costs
                // a SELECT before the DELETE.
                if (adapter.FetchEntity(_TimDuongSatEntity))
                {
                    // DeleteEntity removes the fetched row. Any database error surfaces as an
                    // exception from the adapter, after the using block has disposed it.
                    adapter.DeleteEntity(_TimDuongSatEntity);
                    bReturn = true;
                }
			}			
			return bReturn;
		}
	
		/// <summary>
		/// DeleteAll. The data is deleted in the database immediately.
		/// </summary>
		public static void DeleteAll()
		{
            // Being void, this method gives the caller no sign when the license check stopped the
            // delete.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return;


			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// A null filter gives DeleteEntitiesDirectly no WHERE clause, so every row of the
				// table is removed in one statement, whatever its TrangThai. The affected-row
				// count it returns is discarded.
				adapter.DeleteEntitiesDirectly("TimDuongSatEntity", null);
			}						
		}

		/// <summary>
		/// DeleteByCondition. The data is deleted in the database immediately.
		/// </summary>
		/// <param name="filter"></param>
		/// <returns></returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            // Returns 0 on a failed license check, which a caller cannot tell apart from a filter
            // that matched no rows.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// The entity name string selects the target table. The return value is the number
				// of deleted rows, taken straight from the adapter.
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <returns></returns>
		public static int DeleteByTimDuongSatId(int TimDuongSatId)
		{
            // Unlike Delete(int), this method does not fetch first, and it reports the deleted-row
            // count instead of a bool.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			// The filter holds one equality predicate on TimDuongSatId and is built before the
			// adapter is opened.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TimDuongSatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
TimDuongSatId));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <returns></returns>
		public static int DeleteByDuongId(int DuongId)
		{
            // Deletes every row whose DuongId equals the argument, regardless of TrangThai, in one
            // DELETE statement, and returns how many rows were removed.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
DuongId));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <returns></returns>
		public static int DeleteByTen(string Ten)
		{
            // Matches Ten with a single equality predicate, so no pattern or partial matching
            // takes place in this code.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Ten, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
Ten));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <returns></returns>
		public static int DeleteByUid(System.Guid Uid)
		{
            // Removes all rows carrying this Uid. Several rows go at once if more than one row
            // holds the same value.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
Uid));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <returns></returns>
		public static int DeleteByOid(int Oid)
		{
            // Follows the same pattern as the other DeleteBy methods: one Equal predicate, no
            // fetch, no TrangThai condition, and the row count returned.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
Oid));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <returns></returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // Deletes rows whose NguoiSuaId matches. Because Insert and Update stamp NguoiSuaId
            // from the logged-in user, this can remove the rows last saved by that user.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
NguoiSuaId));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <returns></returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // The DateTime is matched with Equal, so a row is deleted only if its stored value
            // equals the argument exactly, time part included. A date-only value does not match
            // rows saved later that day.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
NgayChinhSua));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <returns></returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            // Deletes every row with the given TrangThai. Passing false removes exactly the rows
            // that the default selects, which filter on TrangThai true, do not return.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
TrangThai));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			
		/// <summary>
		/// Delete. The data is deleted in the database immediately.
		/// </summary>
		/// <returns></returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // Because writes stamp DonViChinhSua from LoaiTacNhanThayDoiCSDL, this removes all
            // rows last saved while that global held the given value.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, 
DonViChinhSua));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				iReturn = adapter.DeleteEntitiesDirectly("TimDuongSatEntity", filter);
			}						
			return iReturn;
		}
			

		/// <summary>
		/// Select one. Select one row from database.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity SelectOne(int TimDuongSatId)
		{
            // Returns null both when the license check fails and when no row has this key.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity _TimDuongSatEntity = null;
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Unlike the SelectBy and SelectAll overloads, this lookup applies no TrangThai
				// condition, so it returns the row whatever its status.
				PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity TimDuongSat = new PRIRAVIA.DAL.EntityClasses.TimDuongSatEntity(TimDuongSatId);
				if (adapter.FetchEntity(TimDuongSat))
				{
					// Only an entity whose fetch succeeded is handed out. Otherwise
					// _TimDuongSatEntity stays null, so the caller gets no unfilled entity.
					_TimDuongSatEntity = TimDuongSat;
				}
			}			
			return _TimDuongSatEntity;
		}

		/// <summary>
		/// Select all from database and return result as entity.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
            // Defaults are no row limit (iTop 0), no sort, and only rows whose TrangThai is true.
            return SelectAll(0, null, true);			
		}
	
        /// <summary>
        /// Lets the caller choose the TrangThai value. To read rows of both statuses, call
        /// SelectAll(iTop, sorter, filter) with a filter that has no TrangThai predicate.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
            return SelectAll(0, null, bStatus);			
		}
	
		/// <summary>
		/// Keeps the caller's limit and sort but fixes TrangThai to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
           return SelectAll(iTop, sorter, true);
		}
	
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // The overload it calls checks the license again. A failed check here returns null
            // before the filter is built.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;


            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The status predicate goes into a new bucket on each call, so no filter state is
            // shared between calls.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);							
		}	

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            // The TrangThai predicate is added to the caller's own bucket, which this call
            // changes. Predicates are combined with AND, so reusing a bucket accumulates
            // conditions: a call with true and then one with false on the same bucket asks for
            // TrangThai = true AND TrangThai = false, which matches nothing.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }	

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
              
            // This is the terminal entity overload. It uses the filter as given and adds no
            // TrangThai predicate of its own.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;


			// Typing the collection through TimDuongSatEntityFactory makes every fetched row a
			// TimDuongSatEntity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// iTop caps the number of entities returned, with 0 meaning no cap. The sorter may
				// be null, in which case the database's own row order applies.
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			// An empty collection, not null, is returned when the license passes and no row
			// matches.
			return _TimDuongSatEntityCollection;			
		}
		
		/// <summary>
		/// Select all from database and return result as RDT.
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectAllRDT()
		{
            // Uses the same defaults as SelectAll(), but the result is a plain DataTable of column
            // values rather than entity objects.
            return SelectAllRDT(0, null, true);			
		}
	
        /// <summary>
        /// Only the TrangThai value differs from the parameterless version; the limit stays 0 and
        /// the sort stays null.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
		{
            return SelectAllRDT(0, null, bStatus);			
		}
	
		/// <summary>
		/// Fixes TrangThai to true and keeps the caller's limit and sort.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
           return SelectAllRDT(iTop, sorter, true);
		}
	
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Returns null on a failed license check, before any filter is built.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;


            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);							
		}	

        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            // Adds the status predicate to the caller's bucket, just like the matching entity
            // overload, with the same accumulation when a bucket is reused.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }	

		public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{                    
            // The terminal DataTable overload, which applies the filter without adding any
            // TrangThai condition.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;


			// The DataTable starts empty. FetchTypedList adds one column per entity field and
			// fills the rows.
			DataTable TimDuongSatDataTable = new DataTable();
			// This collection is never filled here. It exists only so its factory can supply the
			// field set that FetchTypedList selects.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				// The last argument, allowDuplicates false, makes LLBLGen emit SELECT DISTINCT, so
				// identical rows collapse into one. iTop and sorter behave as in the entity
				// overload.
				adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), TimDuongSatDataTable, filter, iTop, sorter, false);
			}						
			return TimDuongSatDataTable;			
		}	
	
    
        /// <summary>
        /// Kiem tra du lieu tu dong hoa
        /// </summary>
        /// <param name="strColumnName">Ten cot</param>
        /// <param name="objValue">Gia tri kiem tra</param>
        /// <returns>true: da ton tai; false: chua ton tai</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
           // Passing 0 as iID skips the key exclusion below, so any row holding the value counts
           // as a match.
           return CheckDataAvailable(0 , strColumnName, objValue);
        }
        /// <summary>
        /// Kiem tra du lieu
        /// </summary>
        /// <param name="iID">Khi muon kiem tra bao gom ca Id</param>
        /// <param name="strColumnName">Ten cot</param>
        /// <param name="objValue">Gia tri kiem tra</param>
        /// <returns>true: da ton tai; false: chua ton tai</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license check returns false, which reads the same as "value not present".
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // When iID is positive, the row with that key is excluded, so a row being edited can
            // be checked without matching itself. Example: CheckDataAvailable(5, "Ten", "A") looks
            // for rows with TimDuongSatId other than 5 and Ten equal to "A".
            if (iID > 0) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TimDuongSatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));

            // Column names are compared after ToUpper on both sides, so "ten", "Ten" and "TEN"
            // pick the same field. A null strColumnName throws a NullReferenceException on this
            // line.
            if (strColumnName.ToUpper().Equals("TimDuongSatId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TimDuongSatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DuongId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Ten".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Ten, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            // objValue is passed through as an object, so its type must fit the chosen column, for
            // example a bool for TrangThai or a Guid for Uid.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));

            // If strColumnName matches none of the nine names above, no value predicate is added.
            // The query then only tests whether any row exists, apart from the row iID excludes.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is fetched, since only existence matters. TrangThai is not
                // filtered, so rows of either status count.
                adapter.FetchEntityCollection(_TimDuongSatCol, filter, 1);
            }            
            // The result is true as soon as the fetch returned a row.
            if (_TimDuongSatCol.Count > 0) return true;
            return false;
        }
		

		/// <summary>
		/// SelectTimDuongSatIdEntityCollection. Select many rows from database and return result as Entity.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTimDuongSatId(int TimDuongSatId)
		{
            // The defaults are no limit, no sort and TrangThai true, so a row whose TrangThai is
            // false is not found by key here.
            return SelectByTimDuongSatId(TimDuongSatId, 0, null, true);
		}		
	
		/// <summary>
		/// Keeps the caller's limit and sort and fixes TrangThai to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTimDuongSatId(int TimDuongSatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByTimDuongSatId(TimDuongSatId, iTop, sorter, true);
		}

        /// <summary>
        /// Keeps the defaults of no limit and no sort while the caller picks TrangThai.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTimDuongSatId(int TimDuongSatId, bool bStatus)
        {
            return SelectByTimDuongSatId(TimDuongSatId, 0, null, bStatus);
        }		

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTimDuongSatId(int TimDuongSatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check, which callers must check before iterating.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The key predicate and the TrangThai predicate are combined with AND. A row whose key
			// matches but whose status differs is left out, whereas SelectOne returns that same
			// row.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TimDuongSatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TimDuongSatId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// iTop 0 returns all matches, and a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			// Returns a collection even when selecting by key. Callers read the first item and
			// must handle an empty collection.
			return _TimDuongSatEntityCollection;			
		}	
	
		/// <summary>
		/// SelectTimDuongSatIdEntityCollection. Select many rows from database and return result as DataTable.
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectByTimDuongSatIdRDT(int TimDuongSatId)
		{
           // The DataTable counterpart of SelectByTimDuongSatId(int), with the same defaults.
           return SelectByTimDuongSatIdRDT(TimDuongSatId, 0, null, true);
		}
	
        public static DataTable SelectByTimDuongSatIdRDT(int TimDuongSatId, bool bStatus)
		{
            return SelectByTimDuongSatIdRDT(TimDuongSatId, 0, null, bStatus);
		}

		public static DataTable SelectByTimDuongSatIdRDT(int TimDuongSatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByTimDuongSatIdRDT(TimDuongSatId, iTop, sorter, true);
		}

        /// <summary>
        /// Returns null on a failed license check, otherwise a filled or empty table.
        /// </summary>
        public static DataTable SelectByTimDuongSatIdRDT(int TimDuongSatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable TimDuongSatDataTable = new DataTable();
			// Only this collection's factory is used, to produce the field list for
			// FetchTypedList.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TimDuongSatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TimDuongSatId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
                // allowDuplicates false adds DISTINCT, and the key with status predicates limits
                // the result to the one matching row at most when TimDuongSatId identifies rows
                // uniquely.
                adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), TimDuongSatDataTable, filter, iTop, sorter, false);
			}						
			return TimDuongSatDataTable;			
		}	
	
		/// <summary>
		/// SelectDuongIdEntityCollection. Select many rows from database and return result as Entity.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongId(int DuongId)
		{
            // Returns every row for this DuongId whose TrangThai is true, unlimited and unsorted.
            return SelectByDuongId(DuongId, 0, null, true);
		}		
	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongId(int DuongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDuongId(DuongId, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongId(int DuongId, bool bStatus)
        {
            return SelectByDuongId(DuongId, 0, null, bStatus);
        }		

        /// <summary>
        /// A null return means the license check failed. An empty collection means no row has this
        /// DuongId with the requested status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongId(int DuongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// DuongId and TrangThai must both match. iTop then caps the rows taken, in the
			// sorter's order when one is given.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DuongId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			return _TimDuongSatEntityCollection;			
		}	
	
		/// <summary>
		/// SelectDuongIdEntityCollection. Select many rows from database and return result as DataTable.
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectByDuongIdRDT(int DuongId)
		{
           // The DataTable form of SelectByDuongId(int), with TrangThai true.
           return SelectByDuongIdRDT(DuongId, 0, null, true);
		}
	
        public static DataTable SelectByDuongIdRDT(int DuongId, bool bStatus)
		{
            return SelectByDuongIdRDT(DuongId, 0, null, bStatus);
		}

		public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDuongIdRDT(DuongId, iTop, sorter, true);
		}

        /// <summary>
        /// Builds the same two AND-ed predicates as the entity version and fetches them as a typed
        /// list.
        /// </summary>
        public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable TimDuongSatDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DuongId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
                // DISTINCT applies over the entity's full field list, and the fields are produced
                // by this entity's factory.
                adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), TimDuongSatDataTable, filter, iTop, sorter, false);
			}						
			return TimDuongSatDataTable;			
		}	
	
		/// <summary>
		/// SelectTenEntityCollection. Select many rows from database and return result as Entity.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen(string Ten)
		{
            // An exact match on Ten with TrangThai true, no row limit and no sort.
            return SelectByTen(Ten, 0, null, true);
		}		
	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByTen(Ten, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen(string Ten, bool bStatus)
        {
            return SelectByTen(Ten, 0, null, bStatus);
        }		

        /// <summary>
        /// Returns null on a failed license check, which callers must distinguish from an empty
        /// result.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The comparison is a plain equality, and this code adds no wildcard or case folding.
			// Any case-insensitivity comes from the database, not from this method.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Ten, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Ten));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			return _TimDuongSatEntityCollection;			
		}	
	
		/// <summary>
		/// SelectTenEntityCollection. Select many rows from database and return result as DataTable.
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectByTenRDT(string Ten)
		{
           // The DataTable form of SelectByTen(string), with TrangThai true.
           return SelectByTenRDT(Ten, 0, null, true);
		}
	
        public static DataTable SelectByTenRDT(string Ten, bool bStatus)
		{
            return SelectByTenRDT(Ten, 0, null, bStatus);
		}

		public static DataTable SelectByTenRDT(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByTenRDT(Ten, iTop, sorter, true);
		}

        /// <summary>
        /// Returns null on a failed license check, otherwise a table whose columns follow the
        /// entity's fields.
        /// </summary>
        public static DataTable SelectByTenRDT(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable TimDuongSatDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The same Ten and TrangThai equality pair as the entity overload.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Ten, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Ten));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
                adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), TimDuongSatDataTable, filter, iTop, sorter, false);
			}						
			return TimDuongSatDataTable;			
		}	
	
		/// <summary>
		/// SelectUidEntityCollection. Select many rows from database and return result as Entity.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
            // Selects by Uid with TrangThai true, no limit and no sort.
            return SelectByUid(Uid, 0, null, true);
		}		
	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByUid(Uid, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }		

        /// <summary>
        /// Returns null on a failed license check.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Rows whose Uid was defaulted by Update share that one Guid value, so a lookup with
			// it can return many rows.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			return _TimDuongSatEntityCollection;			
		}	
	
		/// <summary>
		/// SelectUidEntityCollection. Select many rows from database and return result as DataTable.
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectByUidRDT(System.Guid Uid)
		{
           // The DataTable form of SelectByUid(Guid), with TrangThai true.
           return SelectByUidRDT(Uid, 0, null, true);
		}
	
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
            return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByUidRDT(Uid, iTop, sorter, true);
		}

        /// <summary>
        /// Builds the Uid and TrangThai predicates and fetches them as a DISTINCT typed list.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable TimDuongSatDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
                adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), TimDuongSatDataTable, filter, iTop, sorter, false);
			}						
			return TimDuongSatDataTable;			
		}	
	
		/// <summary>
		/// SelectOidEntityCollection. Select many rows from database and return result as Entity.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
            // Selects by Oid with TrangThai true, no limit and no sort.
            return SelectByOid(Oid, 0, null, true);
		}		
	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByOid(Oid, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }		

        /// <summary>
        /// Returns null on a failed license check.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Oid is matched for equality alongside TrangThai, and iTop and sorter are passed
			// straight through to the adapter.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			return _TimDuongSatEntityCollection;			
		}	
	
		/// <summary>
		/// SelectOidEntityCollection. Select many rows from database and return result as DataTable.
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectByOidRDT(int Oid)
		{
           // The DataTable form of SelectByOid(int), with TrangThai true.
           return SelectByOidRDT(Oid, 0, null, true);
		}
	
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
            return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByOidRDT(Oid, iTop, sorter, true);
		}

        /// <summary>
        /// Same filter as the entity overload, with results copied into a new DataTable.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable TimDuongSatDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
                adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), TimDuongSatDataTable, filter, iTop, sorter, false);
			}						
			return TimDuongSatDataTable;			
		}	
	
		/// <summary>
		/// SelectNguoiSuaIdEntityCollection. Select many rows from database and return result as Entity.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Selects by NguoiSuaId with TrangThai true, no limit and no sort.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}		
	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }		

        /// <summary>
        /// Returns null on a failed license check.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Because writes stamp NguoiSuaId from the logged-in user, this lists the rows that
			// user last saved and that still have the requested status.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			return _TimDuongSatEntityCollection;			
		}	
	
		/// <summary>
		/// SelectNguoiSuaIdEntityCollection. Select many rows from database and return result as DataTable.
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
           // The DataTable form of SelectByNguoiSuaId(int), with TrangThai true.
           return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
	
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

        /// <summary>
        /// Fetches the NguoiSuaId and TrangThai match as a DISTINCT typed list.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable TimDuongSatDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
                adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), TimDuongSatDataTable, filter, iTop, sorter, false);
			}						
			return TimDuongSatDataTable;			
		}	
	
		/// <summary>
		/// SelectNgayChinhSuaEntityCollection. Select many rows from database and return result as Entity.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // Selects by NgayChinhSua with TrangThai true, no limit and no sort.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}		
	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }		

        /// <summary>
        /// Returns null on a failed license check.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// NgayChinhSua must equal the stored value exactly, time part included. A date-only
			// argument does not return rows saved later in that day.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			return _TimDuongSatEntityCollection;			
		}	
	
		/// <summary>
		/// SelectNgayChinhSuaEntityCollection. Select many rows from database and return result as DataTable.
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
           // The DataTable form of SelectByNgayChinhSua(DateTime), with TrangThai true.
           return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
	
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Uses the same exact DateTime equality as the entity overload.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable TimDuongSatDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
                adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), TimDuongSatDataTable, filter, iTop, sorter, false);
			}						
			return TimDuongSatDataTable;			
		}	
	
		/// <summary>
		/// SelectDonViChinhSuaEntityCollection. Select many rows from database and return result as Entity.
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Selects by DonViChinhSua with TrangThai true, no limit and no sort.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}		
	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }		

        /// <summary>
        /// Returns null on a failed license check.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Because writes stamp DonViChinhSua from LoaiTacNhanThayDoiCSDL, this groups rows by
			// the value that global held when each row was last saved.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			return _TimDuongSatEntityCollection;			
		}	
	
		/// <summary>
		/// SelectDonViChinhSuaEntityCollection. Select many rows from database and return result as DataTable.
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
           // The DataTable form of SelectByDonViChinhSua(int), with TrangThai true.
           return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
	
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Fetches the DonViChinhSua and TrangThai match as a DISTINCT typed list.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable TimDuongSatDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection (new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
                adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), TimDuongSatDataTable, filter, iTop, sorter, false);
			}						
			return TimDuongSatDataTable;			
		}	
	
		

		
		
		/// <summary>
		/// Select by many field. The value can be null
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection 
SelectBy(System.Nullable<int> _TimDuongSatId, System.Nullable<int> _DuongId, string _Ten, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            // Forwards a null sorter, leaving the row order to the database.
            return SelectBy(_TimDuongSatId, _DuongId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
			
		
		/// <summary>
		/// Select by many field. The value can be null
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection 
SelectBy(System.Nullable<int> _TimDuongSatId, System.Nullable<int> _DuongId, string _Ten, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Returns null on a failed license check, before any predicate is built.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
           
            
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());
            
            // Each non-null argument adds one Equal predicate, and the predicates are combined
            // with AND. SelectBy(null, 7, null, null, null, null, null, true, null, 0) returns
            // every row with DuongId 7 and TrangThai true.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            if (_TimDuongSatId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TimDuongSatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TimDuongSatId));
            if (_DuongId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DuongId));
            // Ten is tested against null because string has no HasValue. Any non-null string
            // becomes an equality condition.
            if (_Ten != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Ten, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Ten));
            if (_Uid.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the SelectByX methods, TrangThai is filtered only when it is given. With all
            // arguments null, the whole table is fetched up to iTop, rows of both statuses
            // included.
            if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// With an empty bucket, the fetch has no WHERE clause, so iTop is the only bound
				// on the result size.
				adapter.FetchEntityCollection(_TimDuongSatEntityCollection, filter, iTop, sorter);
			}						
			return _TimDuongSatEntityCollection;			
		}
		

		/// <summary>
		/// Select by many field. The value can be null
		/// </summary>
		public static DataTable 
SelectByRDT(System.Nullable<int> _TimDuongSatId, System.Nullable<int> _DuongId, string _Ten, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
            // Forwards a null sorter to the full SelectByRDT overload.
            return SelectByRDT(_TimDuongSatId, _DuongId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

	
		/// <summary>
		/// Select by many field. The value can be null
		/// </summary>
		public static DataTable 
SelectByRDT(System.Nullable<int> _TimDuongSatId, System.Nullable<int> _DuongId, string _Ten, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Returns null on a failed license check.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
           
            
			DataTable dataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _TimDuongSatEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TimDuongSatEntityFactory());

			// The predicates are built exactly as in SelectBy, so both methods select the same
			// rows and differ only in result shape.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            if (_TimDuongSatId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TimDuongSatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TimDuongSatId));
            if (_DuongId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DuongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DuongId));
            if (_Ten != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Ten, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Ten));
            if (_Uid.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TimDuongSatFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				// allowDuplicates false turns the query into SELECT DISTINCT over all of the
				// entity's fields.
				adapter.FetchTypedList(_TimDuongSatEntityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}						
			return dataTable;			

		}	



        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxTimDuongSatId(){
            // Forwards an empty filter, which the overload below treats as no WHERE clause, so the
            // maximum is taken over the whole table.
            return MaxTimDuongSatId("");
        }
        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxTimDuongSatId(string strFilter)
        {
            // A failed license check returns an empty string, the same result as a table with no
            // rows, so callers cannot tell the two apart.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // This is raw SQL against the TimDuongSat table that bypasses the ORM, so the table
            // and column names here are tied directly to the database schema.
            string strSql = "SELECT Max(TimDuongSatId) FROM TimDuongSat";
            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
            // over this table's columns, for example "DuongId = 3", and quoting any literals is up
            // to the caller. A null strFilter throws on Equals.
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            // ExcuteSelect runs the statement and returns a DataTable, and the null check below
            // handles a null result.
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    // Returns the aggregate as text rather than a number. When no row satisfies
                    // the query, MAX yields NULL, whose DBNull converts to an empty string.
                    // Example: ids 3, 8 and 11 give "11".
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            // An aggregate without GROUP BY returns one row, so this path is taken mainly when
            // ExcuteSelect returns null.
            return "";
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinTimDuongSatId(){
            // Forwards an empty filter so the minimum is taken over all rows.
            return MinTimDuongSatId("");
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinTimDuongSatId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // Uses the same construction as MaxTimDuongSatId but with MIN: ids 3, 8 and 11 give
            // "3". The same filter preconditions and empty-string results apply.
            string strSql = "SELECT Min(TimDuongSatId) FROM TimDuongSat";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxDuongId(){
            // Forwards an empty filter, so the maximum DuongId covers the whole table.
            return MaxDuongId("");
        }
        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxDuongId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // Counts rows of every TrangThai, because the WHERE clause comes only from strFilter.
            // Callers needing a number must parse the text and allow for an empty result.
            string strSql = "SELECT Max(DuongId) FROM TimDuongSat";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinDuongId(){
            // Forwards an empty filter to MinDuongId(string).
            return MinDuongId("");
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinDuongId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // Returns the smallest DuongId as text, or an empty string when no row qualifies.
            string strSql = "SELECT Min(DuongId) FROM TimDuongSat";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxOid(){
            // Forwards an empty filter to MaxOid(string).
            return MaxOid("");
        }
        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxOid(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // Takes MAX over Oid under the optional raw filter. Rows of both statuses take part.
            string strSql = "SELECT Max(Oid) FROM TimDuongSat";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinOid(){
            // Forwards an empty filter to MinOid(string).
            return MinOid("");
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinOid(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // Takes MIN over Oid. An empty result signals no qualifying row, a null table, or a
            // failed license check.
            string strSql = "SELECT Min(Oid) FROM TimDuongSat";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxNguoiSuaId(){
            // Forwards an empty filter to MaxNguoiSuaId(string).
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // Takes MAX over the NguoiSuaId values stamped by Insert and Update, under the
            // optional raw filter.
            string strSql = "SELECT Max(NguoiSuaId) FROM TimDuongSat";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinNguoiSuaId(){
            // Forwards an empty filter to MinNguoiSuaId(string).
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // Takes MIN over NguoiSuaId, returned as text.
            string strSql = "SELECT Min(NguoiSuaId) FROM TimDuongSat";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxDonViChinhSua(){
            // Forwards an empty filter to MaxDonViChinhSua(string).
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Tinh ID lon nhat
        /// </summary>
        /// <returns>Return Max</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // Takes MAX over DonViChinhSua, which writes fill from LoaiTacNhanThayDoiCSDL.
            string strSql = "SELECT Max(DonViChinhSua) FROM TimDuongSat";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinDonViChinhSua(){
            // Forwards an empty filter to MinDonViChinhSua(string).
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Tinh ID nho nhat
        /// </summary>
        /// <returns>Return Min</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";

            // Takes MIN over DonViChinhSua, with the same filter and empty-string rules as the
            // other aggregate helpers.
            string strSql = "SELECT Min(DonViChinhSua) FROM TimDuongSat";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dtTmp = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dtTmp != null)
            {
                if (dtTmp.Rows.Count > 0)
                {
                    return dtTmp.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Dem so luong ban ghi
        /// </summary>
        /// <returns>Return Count</returns>
        public static int Count(){
            // Forwards an empty filter, so every row in the table is counted.
            return Count("");
        }

        /// <summary>
        /// Dem so luong ban ghi
        /// </summary>
        /// <returns>Return Count</returns>
        public static int Count(string strFilter)
        {
            // Returns 0 on a failed license check, which cannot be told apart from an empty table.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int iCount = 0;
            // COUNT(*) counts every row that passes the filter regardless of TrangThai, unlike the
            // default select overloads.
            string strSQL = "SELECT COUNT(*) FROM TimDuongSat";
            // strFilter is appended verbatim after WHERE, with the same preconditions as the Max
            // and Min helpers, and a null strFilter throws here.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable myTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (myTable != null)
            {
                if (myTable.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count in text form before it is parsed.
                    strSQL = myTable.Rows[0][0].ToString();
                    // TryParse sets iCount to 0 when the text is not a valid int, so an unparsable
                    // result reads as zero rows.
                    int.TryParse(strSQL, out iCount);
                }
            }
            // Returns 0 for a null table, an empty result or a failed parse, and the parsed count
            // otherwise.
            return iCount;
        }	
	}
}
