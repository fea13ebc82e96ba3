/*
 * Provides static create, read, update and delete operations for MucLucSoDiaChinh rows through
 * LLBLGen adapters, plus raw SQL helpers that return column minimums, maximums and row counts.
 * Every method that reaches the database first calls PRIRAVIA.License.Main.CheckLicense, either
 * itself or through the overload it forwards to. When that check fails, the method returns null,
 * false, 0 or an empty string, or simply returns for DeleteAll. Each call opens its own adapter
 * from DataAccessAdapterFactory inside a using block, so no connection or transaction spans two
 * calls. Inserts and updates stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from
 * PRIRAVIA.GlobalVariables.Main before saving. Reads return either EntityCollection objects or
 * DataTable results (the RDT variants), and most of them filter on TrangThai, which defaults to
 * true.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{	
	/// <summary>
	/// Holds no instance state and every member is static. The only state shared between calls
	/// lives in PRIRAVIA.GlobalVariables.Main, which the write methods read to stamp DonViChinhSua
	/// and NguoiSuaId.
	/// </summary>
	public class MucLucSoDiaChinhManagerBase
	{
        #region "insert function"

        /// <summary>
        /// Saves the caller's own entity instance and returns that same instance, after overwriting
        /// DonViChinhSua and possibly NguoiSuaId. LLBLGen decides between INSERT and UPDATE from
        /// the entity's new-or-fetched state, so passing an instance that came from a fetch updates
        /// its row instead of adding one. Returns null without touching the database when the
        /// license check fails, so callers must null-check the result before using it.
        /// </summary>
        public static MucLucSoDiaChinhEntity Insert(MucLucSoDiaChinhEntity _MucLucSoDiaChinhEntity)
        {
            // The license gate runs before any adapter is created, so an unlicensed call opens no
            // connection at all.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // The adapter is disposed at the end of the block whether SaveEntity succeeds or
            // throws. Exceptions from the save are not caught here and reach the caller unchanged.
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DonViChinhSua is replaced with the global LoaiTacNhanThayDoiCSDL, so whatever
                // the caller put into that property is not what gets saved.
                _MucLucSoDiaChinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is overwritten only when a user is logged in. With
                // GlobalVariables.Main.User null, the caller's value is kept, so an entity built
                // with NguoiSuaId 7 is saved with 7.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                _MucLucSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The true argument tells the adapter to refetch the row after saving, which is
                // what makes the returned entity reflect the stored row, including values the
                // database filled in.
                _Adapter.SaveEntity(_MucLucSoDiaChinhEntity, true);
            }
            // The instance is returned even though the adapter has already been disposed. Its
            // field values live on the entity itself and need no open connection.
            return _MucLucSoDiaChinhEntity;
        }

        /// <summary>
        /// Builds a new entity from all fifteen column values, including the key
        /// MucLucSoDiaChinhId, and saves it as a new row. Because the key is supplied, the caller
        /// is responsible for picking one that is not already in use. A clash makes the save fail
        /// in the database, and that exception propagates out of the using block.
        /// </summary>
        public static MucLucSoDiaChinhEntity Insert(
			int MucLucSoDiaChinhId,int SoDiaChinhId,System.String Van,System.String SoThuTu,System.String HoTen,System.String QuyenSo,int TrangSo,bool Cot1,int XaId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int DonViChinhSua		
			)
		{
          // On a failed license check the caller gets null, the same result a caller would need to
          // handle for any other refusal here.
          if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
			// The entity is created outside the using block so it can still be returned after the
			// adapter is disposed.
			MucLucSoDiaChinhEntity _MucLucSoDiaChinhEntity=new MucLucSoDiaChinhEntity();
			using(DataAccessAdapterBase _Adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				// Setting the key on a brand-new entity makes it one of the values written by the
				// INSERT.
				_MucLucSoDiaChinhEntity.MucLucSoDiaChinhId=MucLucSoDiaChinhId;
				_MucLucSoDiaChinhEntity.SoDiaChinhId=SoDiaChinhId;
				_MucLucSoDiaChinhEntity.Van=Van;
				_MucLucSoDiaChinhEntity.SoThuTu=SoThuTu;
				_MucLucSoDiaChinhEntity.HoTen=HoTen;
				_MucLucSoDiaChinhEntity.QuyenSo=QuyenSo;
				_MucLucSoDiaChinhEntity.TrangSo=TrangSo;
				_MucLucSoDiaChinhEntity.Cot1=Cot1;
				_MucLucSoDiaChinhEntity.XaId=XaId;
				_MucLucSoDiaChinhEntity.Uid=Uid;
				_MucLucSoDiaChinhEntity.Oid=Oid;
				_MucLucSoDiaChinhEntity.NguoiSuaId=NguoiSuaId;
				// NgayChinhSua is stored exactly as passed. This method does not substitute the
				// current time.
				_MucLucSoDiaChinhEntity.NgayChinhSua=NgayChinhSua;
				_MucLucSoDiaChinhEntity.TrangThai=TrangThai;
				_MucLucSoDiaChinhEntity.DonViChinhSua=DonViChinhSua;
				// This assignment runs after the argument copy above, so the global setting takes
				// precedence and the stored DonViChinhSua is LoaiTacNhanThayDoiCSDL.
				_MucLucSoDiaChinhEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a logged-in user, the NguoiSuaId argument is likewise replaced by that
                // user's NguoiDungId. Without one, the argument stands.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                _MucLucSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetching after the insert brings any database-side values back into the entity
				// before it is handed to the caller.
				_Adapter.SaveEntity(_MucLucSoDiaChinhEntity, true);
				
			}
			return _MucLucSoDiaChinhEntity;
		}

        /// <summary>
        /// Same as the previous overload except that MucLucSoDiaChinhId is never set. The INSERT
        /// therefore carries no key value, and the refetch after save reads back whatever key the
        /// stored row ends up with.
        /// </summary>
        public static MucLucSoDiaChinhEntity Insert(			
			int SoDiaChinhId,System.String Van,System.String SoThuTu,System.String HoTen,System.String QuyenSo,int TrangSo,bool Cot1,int XaId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int DonViChinhSua		
			)
		{
          if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
			// A fresh entity is created on each call, so the returned object is never shared with
			// an earlier call.
			MucLucSoDiaChinhEntity _MucLucSoDiaChinhEntity=new MucLucSoDiaChinhEntity();
			using(DataAccessAdapterBase _Adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				_MucLucSoDiaChinhEntity.SoDiaChinhId=SoDiaChinhId;
				_MucLucSoDiaChinhEntity.Van=Van;
				_MucLucSoDiaChinhEntity.SoThuTu=SoThuTu;
				_MucLucSoDiaChinhEntity.HoTen=HoTen;
				_MucLucSoDiaChinhEntity.QuyenSo=QuyenSo;
				_MucLucSoDiaChinhEntity.TrangSo=TrangSo;
				_MucLucSoDiaChinhEntity.Cot1=Cot1;
				_MucLucSoDiaChinhEntity.XaId=XaId;
				_MucLucSoDiaChinhEntity.Uid=Uid;
				_MucLucSoDiaChinhEntity.Oid=Oid;
				_MucLucSoDiaChinhEntity.NguoiSuaId=NguoiSuaId;
				_MucLucSoDiaChinhEntity.NgayChinhSua=NgayChinhSua;
				_MucLucSoDiaChinhEntity.TrangThai=TrangThai;
				_MucLucSoDiaChinhEntity.DonViChinhSua=DonViChinhSua;
				_MucLucSoDiaChinhEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                _MucLucSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Errors from the save propagate. The only failure this method reports through its
				// return value is null from the license check.
				_Adapter.SaveEntity(_MucLucSoDiaChinhEntity, true);				
			}
			// The caller receives the refetched entity, which is the way to learn the key of the
			// new row.
			return _MucLucSoDiaChinhEntity;
		}
        #endregion

        #region "Update function"
        /// <summary>
        /// Writes the entity's changed fields to the row whose MucLucSoDiaChinhId equals the
        /// entity's key, using one UPDATE statement built from a filter. The entity does not need
        /// to have been fetched first. Returns true once UpdateEntitiesDirectly finishes without
        /// throwing, whether it touched one row or none. Returns false only when the license check
        /// fails.
        /// </summary>
        public static bool Update(MucLucSoDiaChinhEntity _MucLucSoDiaChinhEntity)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            // Starts false so a path that never reaches the update reports failure. In practice
            // every path past the license check either sets it to true or throws.
            bool result = false;

            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter is built from the entity's current key, so the statement targets the
                // single row with that key. This is the same key the entity constructor uses
                // elsewhere in this class.
                var updateFilter = new RelationPredicateBucket();
                updateFilter.PredicateExpression.Add(MucLucSoDiaChinhFields.MucLucSoDiaChinhId == _MucLucSoDiaChinhEntity.MucLucSoDiaChinhId );
                // The stamps are applied to the entity before the update so they are among the
                // values written to the row.
                _MucLucSoDiaChinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                _MucLucSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Only an entity whose Uid is null is given one here. The value comes from the
                // parameterless System.Guid constructor, and an existing Uid is left untouched.
                if (!_MucLucSoDiaChinhEntity.Uid.HasValue ) _MucLucSoDiaChinhEntity.Uid = new System.Guid();

                // The affected-row count returned by UpdateEntitiesDirectly is discarded, so the
                // bool result cannot distinguish one updated row from zero.
                _Adapter.UpdateEntitiesDirectly(_MucLucSoDiaChinhEntity, updateFilter);
                result = true;
            }
            return result;
        }

		/// <summary>
		/// Same as the single-entity update, but the caller supplies the filter, so one call can
		/// write the same values to many rows. A filter matching ten rows stamps all ten with the
		/// entity's changed fields, DonViChinhSua and NguoiSuaId. The filter is used exactly as
		/// given; no TrangThai or key condition is added.
		/// </summary>
		public static bool Update(MucLucSoDiaChinhEntity _MucLucSoDiaChinhEntity, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            bool result = false;

            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// These stamps are copied into every row the filter matches, not just one.
				_MucLucSoDiaChinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                _MucLucSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Because an assigned Uid becomes a changed field, it is written to every row the
                // filter matches, which then all hold the same Uid.
                if (!_MucLucSoDiaChinhEntity.Uid.HasValue ) _MucLucSoDiaChinhEntity.Uid = new System.Guid();

                // The adapter's row count is discarded here as well, so true means only that the
                // statement ran without throwing.
                _Adapter.UpdateEntitiesDirectly(_MucLucSoDiaChinhEntity, filter);
                result = true;
            }
            return result;
        }		

		/// <summary>
		/// Loads the row with the given MucLucSoDiaChinhId, copies every argument onto it, stamps
		/// the global values and saves it back. Returns false when no such row exists, so an
		/// unknown key never creates a new row. Returns true after a save that did not throw.
		/// Unlike Update(entity), it costs two round trips: one fetch and one save.
		/// </summary>
		public static bool Update
			(int MucLucSoDiaChinhId,int SoDiaChinhId,System.String Van,System.String SoThuTu,System.String HoTen,System.String QuyenSo,int TrangSo,bool Cot1,int XaId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int DonViChinhSua			
			)
		{
          if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
			// Stays false when the fetch finds nothing, which is how callers learn the key does
			// not exist.
			bool result=false;

			using(DataAccessAdapterBase _Adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				// Constructing the entity with its key and then fetching it fills all fields from
				// the stored row. FetchEntity returns false when the key is not found.
				MucLucSoDiaChinhEntity _MucLucSoDiaChinhEntity=new MucLucSoDiaChinhEntity(MucLucSoDiaChinhId);
				if(_Adapter.FetchEntity(_MucLucSoDiaChinhEntity))
				{
					_MucLucSoDiaChinhEntity.SoDiaChinhId=SoDiaChinhId;
					_MucLucSoDiaChinhEntity.Van=Van;
					_MucLucSoDiaChinhEntity.SoThuTu=SoThuTu;
					_MucLucSoDiaChinhEntity.HoTen=HoTen;
					_MucLucSoDiaChinhEntity.QuyenSo=QuyenSo;
					_MucLucSoDiaChinhEntity.TrangSo=TrangSo;
					_MucLucSoDiaChinhEntity.Cot1=Cot1;
					_MucLucSoDiaChinhEntity.XaId=XaId;
					_MucLucSoDiaChinhEntity.Uid=Uid;
					_MucLucSoDiaChinhEntity.Oid=Oid;
					_MucLucSoDiaChinhEntity.NguoiSuaId=NguoiSuaId;
					_MucLucSoDiaChinhEntity.NgayChinhSua=NgayChinhSua;
					_MucLucSoDiaChinhEntity.TrangThai=TrangThai;
					_MucLucSoDiaChinhEntity.DonViChinhSua=DonViChinhSua;					
					// Stamping happens after the argument copies, so the global DonViChinhSua and
					// the logged-in user's id win over the arguments.
					_MucLucSoDiaChinhEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _MucLucSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_MucLucSoDiaChinhEntity.Uid.HasValue) _MucLucSoDiaChinhEntity.Uid = new System.Guid();
					// Because the entity came from a fetch, SaveEntity updates that row rather
					// than inserting a new one, and then refetches it.
					_Adapter.SaveEntity(_MucLucSoDiaChinhEntity, true);
					result=true;
				}
			}

			// True only when the row existed and the save completed. Errors during the save
			// surface as exceptions, not as false.
			return result;
		}
		#endregion

        #region "Delete function"
		/// <summary>
		/// Deletes a single row by key. Returns true when the row existed, and false when it did
		/// not or when the license check failed. The row is fetched first so a missing key can be
		/// detected. DeleteByMucLucSoDiaChinhId performs the same delete in one statement and
		/// reports a row count instead.
		/// </summary>
		public static bool Delete(int MucLucSoDiaChinhId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
			bool result=false;

			using(DataAccessAdapterBase _Adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				MucLucSoDiaChinhEntity _MucLucSoDiaChinhEntity=new MucLucSoDiaChinhEntity(MucLucSoDiaChinhId);
				// Only a row that FetchEntity found is deleted. The result of DeleteEntity itself
				// is not checked, so true means the fetch succeeded and the delete did not throw.
				if(_Adapter.FetchEntity(_MucLucSoDiaChinhEntity))
				{
					_Adapter.DeleteEntity(_MucLucSoDiaChinhEntity);
					result=true;
				}
			}

			// No TrangThai condition is involved, so inactive rows are deleted the same way as
			// active ones.
			return result;
		}


        /// <summary>
        /// Removes every MucLucSoDiaChinh row in one statement, with no TrangThai condition, so
        /// active and inactive rows alike are removed. It returns no count and gives no sign of
        /// whether the license check stopped it.
        /// </summary>
        public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return;
            }
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity is named by the string MucLucSoDiaChinhEntity, and the filter bucket
                // is null, which LLBLGen treats as no restriction on the rows deleted.
                _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", null);
            }
            return ;
        }

        /// <summary>
        /// Deletes all rows matching the caller's bucket and returns how many were removed. A
        /// return of 0 means either that nothing matched or that the license check failed. A null
        /// bucket removes every row, as DeleteAll does.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The bucket is used as given, with no TrangThai predicate added, unlike the
                // default reads.
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }
	    /// <summary>
	    /// Deletes by key in one statement without fetching first. It returns 1 when the row
	    /// existed and 0 otherwise, since the key matches at most one row.
	    /// </summary>
	    public static int DeleteByMucLucSoDiaChinhId(int MucLucSoDiaChinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            // The filter is built before the adapter, so the adapter's lifetime covers only the
            // delete statement.
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.MucLucSoDiaChinhId == MucLucSoDiaChinhId );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Removes every row that belongs to one SoDiaChinhId value, whatever its TrangThai, and
		/// returns the number removed. For example, four rows with SoDiaChinhId 12 give a return of
		/// 4.
		/// </summary>
		public static int DeleteBySoDiaChinhId(int SoDiaChinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            // This equality is the only condition, so rows of both TrangThai values are included.
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoDiaChinhId == SoDiaChinhId );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Matches Van by plain equality, with no pattern matching or trimming. Rows whose Van
		/// differs only by surrounding spaces are therefore not removed, and whether letter case
		/// matters depends on the database's collation.
		/// </summary>
		public static int DeleteByVan(string Van)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Van == Van );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// SoThuTu is a string column, so the comparison is textual: deleting with "05" does not
		/// remove a row stored as "5".
		/// </summary>
		public static int DeleteBySoThuTu(string SoThuTu)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoThuTu == SoThuTu );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Deletes every row whose HoTen equals the argument, which can be many rows when the same
		/// name appears more than once. The number of removed rows is returned.
		/// </summary>
		public static int DeleteByHoTen(string HoTen)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.HoTen == HoTen );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Compares QuyenSo for equality like the other string deletes and returns how many rows
		/// were removed.
		/// </summary>
		public static int DeleteByQuyenSo(string QuyenSo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.QuyenSo == QuyenSo );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Deletes all rows with one TrangSo value across every SoDiaChinhId, since no other column
		/// narrows the filter. DeleteByCondition can combine TrangSo with other columns when that
		/// is needed.
		/// </summary>
		public static int DeleteByTrangSo(int TrangSo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangSo == TrangSo );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Cot1 is a bool, so one call removes either every row with Cot1 true or every row with
		/// Cot1 false.
		/// </summary>
		public static int DeleteByCot1(bool Cot1)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Cot1 == Cot1 );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Removes every row with the given XaId, regardless of SoDiaChinhId or TrangThai, and
		/// returns the count.
		/// </summary>
		public static int DeleteByXaId(int XaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.XaId == XaId );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Deletes rows whose Uid equals the given Guid. Under SQL equality, rows whose Uid is NULL
		/// are never matched.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Uid == Uid );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Deletes by Oid equality and returns the number of rows removed, which is 0 when none
		/// match.
		/// </summary>
		public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Oid == Oid );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Removes every row currently stamped with this NguoiSuaId. Since inserts and updates
		/// write the logged-in user's NguoiDungId into that column, this can remove every row that
		/// one user last edited.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NguoiSuaId == NguoiSuaId );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// The DateTime is matched exactly, including its time part, so a date at midnight removes
		/// only the rows stored at exactly that moment.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NgayChinhSua == NgayChinhSua );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// DeleteByTrangThai(false) removes every row whose TrangThai is false, which are the rows
		/// the default reads in this class leave out.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == TrangThai );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
		/// <summary>
		/// Removes rows by DonViChinhSua, the column that the write methods here fill from
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            var result = 0;
              var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.DonViChinhSua == DonViChinhSua );
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = _Adapter.DeleteEntitiesDirectly("MucLucSoDiaChinhEntity", filter);
            }
            return result;
        }	
      #endregion

        #region "Function return MucLucSoDiaChinhEntity"
        /// <summary>
        /// Returns the entity for one key, or null both when the key does not exist and when the
        /// license check fails. Unlike SelectAll and the SelectBy methods, it does not look at
        /// TrangThai, so a row with TrangThai false is still returned.
        /// </summary>
        public static MucLucSoDiaChinhEntity SelectOne(int  MucLucSoDiaChinhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            MucLucSoDiaChinhEntity result = null;

            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                MucLucSoDiaChinhEntity _MucLucSoDiaChinhEntity = new MucLucSoDiaChinhEntity(MucLucSoDiaChinhId);
                // Only a successfully fetched entity is handed out. A failed fetch leaves result
                // null rather than returning an entity that holds only the key.
                if (_Adapter.FetchEntity(_MucLucSoDiaChinhEntity))
                {
                    result = _MucLucSoDiaChinhEntity;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns only rows whose TrangThai is true, with no row limit and no ordering, because it
        /// forwards 0, null and true.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
		
		/// <summary>
		/// Passing false lists only the rows with TrangThai false. To get both states in one call,
		/// use SelectAll(iTop, sorter, filter) with a bucket that has no TrangThai predicate.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// An iTop of 0 means no limit. For example, iTop 10 with a sorter on TrangSo returns the
        /// first ten active rows in that order.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate and hands it to the filter
        /// overload, which checks the license a second time.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            var filter = new RelationPredicateBucket();
            // The status value is compared directly, so bStatus true selects only rows stored with
            // TrangThai true.
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Adds the TrangThai predicate to the caller's bucket in place. The caller's bucket keeps
        /// that predicate after the call, and a second call with the same bucket adds another copy.
        /// A null filter throws NullReferenceException at this point.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // Predicates added to PredicateExpression are joined with AND, so this narrows
            // whatever the caller's bucket already selects.
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// The general collection fetch: the bucket decides which rows, iTop caps the count with 0
        /// meaning all, and sorter sets the order. A null bucket fetches every row of both
        /// TrangThai values.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // The collection is bound to MucLucSoDiaChinhEntityFactory, so the adapter knows which
            // entity type to create for each fetched row.
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());

            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The collection is filled inside the using block. Once the adapter is disposed,
                // the returned entities remain usable as plain objects.
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }

            return result;
        }		
		
        /// <summary>
        /// DataTable counterpart of SelectAll(): active rows only, no limit and no ordering.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }


		/// <summary>
		/// Selects rows by TrangThai state as a DataTable, with no limit and no ordering.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Forwards with bStatus true, so only active rows are returned, limited by iTop and
        /// ordered by sorter.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds its own bucket with TrangThai equal to bStatus and passes it on, mirroring the
        /// collection version.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
			
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);			
        }
        /// <summary>
        /// Like its collection counterpart, changes the caller's bucket in place by adding the
        /// TrangThai predicate, and throws on a null bucket.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
			
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Returns plain rows in a DataTable instead of entities. The columns come from the
        /// entity's full field set, and rows that repeat in every column appear only once.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
			
            DataTable result = new DataTable();
            // This collection is never filled. It only supplies its entity factory, whose
            // CreateFields provides the column list for the typed-list fetch.
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());

            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false disallows duplicates, so the adapter requests distinct rows.
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }

            return result;
        }        

        /// <summary>
        /// Tells whether any row holds the given value in the named column, with no row excluded.
        /// It passes 0 as the id so the exclusion predicate is skipped.
        /// </summary>
        public static bool CheckDataAvailable(String strColumnName, object objValue)
        {
            return CheckDataAvailable(0,strColumnName,objValue);
        }

        /// <summary>
        /// Answers whether some row other than iID already holds objValue in strColumnName. With
        /// iID 5, column "van" and value "A", the query is MucLucSoDiaChinhId != 5 AND Van == "A",
        /// limited to one row, and true means another row uses "A". TrangThai is not checked, so
        /// inactive rows count as well.
        /// </summary>
        public static bool CheckDataAvailable(int iID, String strColumnName, object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            var query = new RelationPredicateBucket();
            // Only a positive iID excludes a row. Zero or a negative id checks every row.
            if (iID > 0) query.PredicateExpression.Add((MucLucSoDiaChinhFields.MucLucSoDiaChinhId != iID));
			// Column names are compared after ToUpper on both sides, so "soThuTu" and "SOTHUTU"
			// both match, and a null strColumnName throws here. A name matching none of the
			// fifteen columns adds no value predicate, so the result then says only whether any
			// row other than iID exists.
			if (strColumnName.ToUpper().Equals("MucLucSoDiaChinhId".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.MucLucSoDiaChinhId == objValue);
			if (strColumnName.ToUpper().Equals("SoDiaChinhId".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.SoDiaChinhId == objValue);
			if (strColumnName.ToUpper().Equals("Van".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.Van == objValue);
			if (strColumnName.ToUpper().Equals("SoThuTu".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.SoThuTu == objValue);
			if (strColumnName.ToUpper().Equals("HoTen".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.HoTen == objValue);
			if (strColumnName.ToUpper().Equals("QuyenSo".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.QuyenSo == objValue);
			if (strColumnName.ToUpper().Equals("TrangSo".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangSo == objValue);
			if (strColumnName.ToUpper().Equals("Cot1".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.Cot1 == objValue);
			if (strColumnName.ToUpper().Equals("XaId".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.XaId == objValue);
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.Uid == objValue);
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.Oid == objValue);
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.NguoiSuaId == objValue);
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.NgayChinhSua == objValue);
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == objValue);
			// At most one of these fifteen tests can match a given name, so the query carries at
			// most one value predicate.
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) query.PredicateExpression.Add(MucLucSoDiaChinhFields.DonViChinhSua == objValue);
            // The collection only serves to count matches and is discarded when the method
            // returns.
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetching at most one row is enough, because only whether the count is above zero
                // matters.
                _Adapter.FetchEntityCollection(result, query,1);
            }
            // An empty result, including one caused by a value stored in a different type or
            // format, reports false.
            if (result.Count > 0) return true;
            else return false;
        }

        #endregion

        #region Fuction of Collection

        /// <summary>
        /// Returns the row for one key as a collection of zero or one entities, but only if its
        /// TrangThai is true. An inactive row with that key yields an empty collection, unlike
        /// SelectOne.
        /// </summary>
        public static EntityCollection SelectByMucLucSoDiaChinhId(int MucLucSoDiaChinhId)
        {
            return SelectByMucLucSoDiaChinhId(MucLucSoDiaChinhId, 0, null, true);
        }

        /// <summary>
        /// With the default status true, iTop and sorter change nothing unless the key matches,
        /// since at most one row can match.
        /// </summary>
        public static EntityCollection SelectByMucLucSoDiaChinhId(int  MucLucSoDiaChinhId, int iTop, SortExpression sorter)
        {
            return SelectByMucLucSoDiaChinhId(MucLucSoDiaChinhId, iTop, sorter, true);
        }
        /// <summary>
        /// Passing false finds the row only if it is inactive.
        /// </summary>
        public static EntityCollection SelectByMucLucSoDiaChinhId(int MucLucSoDiaChinhId, bool bStatus)
        {
            return SelectByMucLucSoDiaChinhId(MucLucSoDiaChinhId, 0, null, bStatus);
        }
        /// <summary>
        /// Combines the key predicate and the TrangThai predicate with AND. The result is an empty
        /// collection, not null, when nothing matches.
        /// </summary>
        public static EntityCollection SelectByMucLucSoDiaChinhId(int MucLucSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			// The key predicate comes first, but order does not matter for AND; both conditions
 			// must hold.
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.MucLucSoDiaChinhId == MucLucSoDiaChinhId);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable form of the key lookup: zero or one row, active rows only by default.
        /// </summary>
        public static DataTable SelectByMucLucSoDiaChinhIdRDT(int MucLucSoDiaChinhId)
        {
            return SelectByMucLucSoDiaChinhIdRDT(MucLucSoDiaChinhId, 0, null, true);
        }

        /// <summary>
        /// Same lookup with an explicit status, so an inactive row can be read as a DataTable.
        /// </summary>
        public static DataTable SelectByMucLucSoDiaChinhIdRDT(int MucLucSoDiaChinhId, bool bStatus)
        {
            return SelectByMucLucSoDiaChinhIdRDT(MucLucSoDiaChinhId, 0, null, bStatus);
        }
        public static DataTable SelectByMucLucSoDiaChinhIdRDT(int MucLucSoDiaChinhId, int iTop, SortExpression sorter)
        {
            return SelectByMucLucSoDiaChinhIdRDT(MucLucSoDiaChinhId, iTop, sorter, true);
        }
        /// <summary>
        /// A row whose key matches but whose TrangThai differs from bStatus yields an empty table
        /// rather than null.
        /// </summary>
        public static DataTable SelectByMucLucSoDiaChinhIdRDT(int MucLucSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.MucLucSoDiaChinhId == MucLucSoDiaChinhId);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Lists the active entries for one SoDiaChinhId. With no sorter, the order is whatever the
		/// database returns.
		/// </summary>
		public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId)
        {
            return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, true);
        }

        /// <summary>
        /// Adds a row limit and ordering while keeping the default status true.
        /// </summary>
        public static EntityCollection SelectBySoDiaChinhId(int  SoDiaChinhId, int iTop, SortExpression sorter)
        {
            return SelectBySoDiaChinhId(SoDiaChinhId, iTop, sorter, true);
        }
        public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, bool bStatus)
        {
            return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, bStatus);
        }
        /// <summary>
        /// For SoDiaChinhId 12, iTop 20 and bStatus true, the WHERE is SoDiaChinhId = 12 AND
        /// TrangThai = true, and at most twenty rows come back.
        /// </summary>
        public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoDiaChinhId == SoDiaChinhId);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// The same selection as SelectBySoDiaChinhId, returned as a DataTable with identical rows
        /// collapsed.
        /// </summary>
        public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId)
        {
            return SelectBySoDiaChinhIdRDT(SoDiaChinhId, 0, null, true);
        }

        public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, bool bStatus)
        {
            return SelectBySoDiaChinhIdRDT(SoDiaChinhId, 0, null, bStatus);
        }
        public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, int iTop, SortExpression sorter)
        {
            return SelectBySoDiaChinhIdRDT(SoDiaChinhId, iTop, sorter, true);
        }
        /// <summary>
        /// Builds the same two-predicate bucket as the collection version and fills the table
        /// through the distinct typed-list fetch.
        /// </summary>
        public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoDiaChinhId == SoDiaChinhId);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Exact text match on Van among active rows. No LIKE or prefix search is performed.
		/// </summary>
		public static EntityCollection SelectByVan(string Van)
        {
            return SelectByVan(Van, 0, null, true);
        }

        public static EntityCollection SelectByVan(string  Van, int iTop, SortExpression sorter)
        {
            return SelectByVan(Van, iTop, sorter, true);
        }
        public static EntityCollection SelectByVan(string Van, bool bStatus)
        {
            return SelectByVan(Van, 0, null, bStatus);
        }
        /// <summary>
        /// A Van of "A" with bStatus false returns the inactive rows whose Van is exactly "A".
        /// </summary>
        public static EntityCollection SelectByVan(string Van, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Van == Van);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable form of the Van lookup. Rows identical in every column appear once.
        /// </summary>
        public static DataTable SelectByVanRDT(string Van)
        {
            return SelectByVanRDT(Van, 0, null, true);
        }

        public static DataTable SelectByVanRDT(string Van, bool bStatus)
        {
            return SelectByVanRDT(Van, 0, null, bStatus);
        }
        public static DataTable SelectByVanRDT(string Van, int iTop, SortExpression sorter)
        {
            return SelectByVanRDT(Van, iTop, sorter, true);
        }
        public static DataTable SelectByVanRDT(string Van, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Van == Van);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Matches SoThuTu as text among active rows, so "5" and "05" select different rows.
		/// </summary>
		public static EntityCollection SelectBySoThuTu(string SoThuTu)
        {
            return SelectBySoThuTu(SoThuTu, 0, null, true);
        }

        public static EntityCollection SelectBySoThuTu(string  SoThuTu, int iTop, SortExpression sorter)
        {
            return SelectBySoThuTu(SoThuTu, iTop, sorter, true);
        }
        public static EntityCollection SelectBySoThuTu(string SoThuTu, bool bStatus)
        {
            return SelectBySoThuTu(SoThuTu, 0, null, bStatus);
        }
        /// <summary>
        /// Combines the SoThuTu equality with the status predicate. An iTop of 1 returns just one
        /// of several matching rows, chosen by the sorter when one is given.
        /// </summary>
        public static EntityCollection SelectBySoThuTu(string SoThuTu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoThuTu == SoThuTu);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// SoThuTu lookup returned as a DataTable of active rows.
        /// </summary>
        public static DataTable SelectBySoThuTuRDT(string SoThuTu)
        {
            return SelectBySoThuTuRDT(SoThuTu, 0, null, true);
        }

        public static DataTable SelectBySoThuTuRDT(string SoThuTu, bool bStatus)
        {
            return SelectBySoThuTuRDT(SoThuTu, 0, null, bStatus);
        }
        public static DataTable SelectBySoThuTuRDT(string SoThuTu, int iTop, SortExpression sorter)
        {
            return SelectBySoThuTuRDT(SoThuTu, iTop, sorter, true);
        }
        public static DataTable SelectBySoThuTuRDT(string SoThuTu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoThuTu == SoThuTu);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Finds active rows by exact HoTen. A name spelled differently, even by one character, is
		/// not matched.
		/// </summary>
		public static EntityCollection SelectByHoTen(string HoTen)
        {
            return SelectByHoTen(HoTen, 0, null, true);
        }

        public static EntityCollection SelectByHoTen(string  HoTen, int iTop, SortExpression sorter)
        {
            return SelectByHoTen(HoTen, iTop, sorter, true);
        }
        public static EntityCollection SelectByHoTen(string HoTen, bool bStatus)
        {
            return SelectByHoTen(HoTen, 0, null, bStatus);
        }
        /// <summary>
        /// Several rows can share a HoTen, so iTop and sorter matter here for paging or picking the
        /// first match.
        /// </summary>
        public static EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.HoTen == HoTen);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// HoTen lookup as a DataTable, with the default status true.
        /// </summary>
        public static DataTable SelectByHoTenRDT(string HoTen)
        {
            return SelectByHoTenRDT(HoTen, 0, null, true);
        }

        public static DataTable SelectByHoTenRDT(string HoTen, bool bStatus)
        {
            return SelectByHoTenRDT(HoTen, 0, null, bStatus);
        }
        public static DataTable SelectByHoTenRDT(string HoTen, int iTop, SortExpression sorter)
        {
            return SelectByHoTenRDT(HoTen, iTop, sorter, true);
        }
        public static DataTable SelectByHoTenRDT(string HoTen, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.HoTen == HoTen);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Lists active rows with one QuyenSo value, compared as text.
		/// </summary>
		public static EntityCollection SelectByQuyenSo(string QuyenSo)
        {
            return SelectByQuyenSo(QuyenSo, 0, null, true);
        }

        public static EntityCollection SelectByQuyenSo(string  QuyenSo, int iTop, SortExpression sorter)
        {
            return SelectByQuyenSo(QuyenSo, iTop, sorter, true);
        }
        public static EntityCollection SelectByQuyenSo(string QuyenSo, bool bStatus)
        {
            return SelectByQuyenSo(QuyenSo, 0, null, bStatus);
        }
        /// <summary>
        /// Status and limit apply together: iTop 50 with bStatus false returns up to fifty inactive
        /// rows with that QuyenSo.
        /// </summary>
        public static EntityCollection SelectByQuyenSo(string QuyenSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.QuyenSo == QuyenSo);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// QuyenSo lookup as a DataTable of active rows.
        /// </summary>
        public static DataTable SelectByQuyenSoRDT(string QuyenSo)
        {
            return SelectByQuyenSoRDT(QuyenSo, 0, null, true);
        }

        public static DataTable SelectByQuyenSoRDT(string QuyenSo, bool bStatus)
        {
            return SelectByQuyenSoRDT(QuyenSo, 0, null, bStatus);
        }
        public static DataTable SelectByQuyenSoRDT(string QuyenSo, int iTop, SortExpression sorter)
        {
            return SelectByQuyenSoRDT(QuyenSo, iTop, sorter, true);
        }
        public static DataTable SelectByQuyenSoRDT(string QuyenSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.QuyenSo == QuyenSo);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Lists active rows on one TrangSo value, across all SoDiaChinhId values, since nothing
		/// else narrows the filter.
		/// </summary>
		public static EntityCollection SelectByTrangSo(int TrangSo)
        {
            return SelectByTrangSo(TrangSo, 0, null, true);
        }

        public static EntityCollection SelectByTrangSo(int  TrangSo, int iTop, SortExpression sorter)
        {
            return SelectByTrangSo(TrangSo, iTop, sorter, true);
        }
        public static EntityCollection SelectByTrangSo(int TrangSo, bool bStatus)
        {
            return SelectByTrangSo(TrangSo, 0, null, bStatus);
        }
        /// <summary>
        /// For TrangSo 3, the WHERE is TrangSo = 3 AND TrangThai = bStatus.
        /// </summary>
        public static EntityCollection SelectByTrangSo(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangSo == TrangSo);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// TrangSo lookup as a DataTable of active rows.
        /// </summary>
        public static DataTable SelectByTrangSoRDT(int TrangSo)
        {
            return SelectByTrangSoRDT(TrangSo, 0, null, true);
        }

        public static DataTable SelectByTrangSoRDT(int TrangSo, bool bStatus)
        {
            return SelectByTrangSoRDT(TrangSo, 0, null, bStatus);
        }
        public static DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter)
        {
            return SelectByTrangSoRDT(TrangSo, iTop, sorter, true);
        }
        public static DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangSo == TrangSo);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Returns every active row whose Cot1 equals the argument, which is one of only two
		/// groups.
		/// </summary>
		public static EntityCollection SelectByCot1(bool Cot1)
        {
            return SelectByCot1(Cot1, 0, null, true);
        }

        public static EntityCollection SelectByCot1(bool  Cot1, int iTop, SortExpression sorter)
        {
            return SelectByCot1(Cot1, iTop, sorter, true);
        }
        public static EntityCollection SelectByCot1(bool Cot1, bool bStatus)
        {
            return SelectByCot1(Cot1, 0, null, bStatus);
        }
        /// <summary>
        /// Cot1 and TrangThai are both bools, so the four combinations of arguments split the table
        /// into four disjoint sets.
        /// </summary>
        public static EntityCollection SelectByCot1(bool Cot1, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Cot1 == Cot1);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// Cot1 lookup as a DataTable, active rows by default.
        /// </summary>
        public static DataTable SelectByCot1RDT(bool Cot1)
        {
            return SelectByCot1RDT(Cot1, 0, null, true);
        }

        public static DataTable SelectByCot1RDT(bool Cot1, bool bStatus)
        {
            return SelectByCot1RDT(Cot1, 0, null, bStatus);
        }
        public static DataTable SelectByCot1RDT(bool Cot1, int iTop, SortExpression sorter)
        {
            return SelectByCot1RDT(Cot1, iTop, sorter, true);
        }
        public static DataTable SelectByCot1RDT(bool Cot1, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Cot1 == Cot1);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Lists the active rows that carry one XaId.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }

        public static EntityCollection SelectByXaId(int  XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// With a sorter on TrangSo, the rows for one XaId come back in TrangSo order, up to iTop
        /// rows.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.XaId == XaId);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// XaId lookup as a DataTable of active rows.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.XaId == XaId);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Finds active rows by Uid. Several rows can share a Uid, for example after the filtered
		/// update has written one Uid into many rows.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        public static EntityCollection SelectByUid(System.Guid  Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// The Guid argument is non-nullable, so this method cannot select rows whose Uid is NULL.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Uid == Uid);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// Uid lookup as a DataTable of active rows.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Uid == Uid);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Lists active rows with one Oid value.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        public static EntityCollection SelectByOid(int  Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Same two-predicate pattern, here on Oid equality combined with TrangThai.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Oid == Oid);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// Oid lookup as a DataTable of active rows.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Oid == Oid);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Lists active rows last stamped with this NguoiSuaId, the id the write methods take from
		/// the logged-in user.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int  NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// The NguoiSuaId equality combined with TrangThai can show, for example, up to iTop
        /// inactive rows that one user last edited.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// NguoiSuaId lookup as a DataTable of active rows.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		

		
		/// <summary>
		/// Finds active rows whose NgayChinhSua equals the DateTime exactly, time of day included.
		/// There is no range search.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(System.DateTime  NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// A DateTime built from a date alone matches only rows stored at exactly midnight of that
        /// day.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// NgayChinhSua lookup as a DataTable of active rows.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		


		
		/// <summary>
		/// Lists active rows by DonViChinhSua, the column filled from LoaiTacNhanThayDoiCSDL on
		/// every insert and update made here.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int  DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Same status and limit rules as the other SelectBy methods, applied to DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(MucLucSoDiaChinhFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DonViChinhSua lookup as a DataTable of active rows.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == bStatus);
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }		



        /// <summary>
        /// Forwards to the sorted overload with a null sorter, so the results come back unordered.
        /// </summary>
        public static EntityCollection SelectBy(int? _MucLucSoDiaChinhId,int? _SoDiaChinhId,string _Van,string _SoThuTu,string _HoTen,string _QuyenSo,int? _TrangSo,bool? _Cot1,int? _XaId,System.Guid? _Uid,int? _Oid,int? _NguoiSuaId,System.DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_MucLucSoDiaChinhId,_SoDiaChinhId,_Van,_SoThuTu,_HoTen,_QuyenSo,_TrangSo,_Cot1,_XaId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop,null); 
        }

        /// <summary>
        /// Query by example: each argument that is not null adds an equality predicate, and all
        /// added predicates are joined with AND. For example, _XaId 3 and _TrangThai true with
        /// every other argument null give WHERE XaId = 3 AND TrangThai = true. With every argument
        /// null there is no predicate at all, so all rows of both TrangThai states are returned,
        /// which differs from SelectAll().
        /// </summary>
        public static EntityCollection SelectBy(int?  _MucLucSoDiaChinhId,int?  _SoDiaChinhId,string  _Van,string  _SoThuTu,string  _HoTen,string  _QuyenSo,int?  _TrangSo,bool?  _Cot1,int?  _XaId,System.Guid?  _Uid,int?  _Oid,int?  _NguoiSuaId,System.DateTime?  _NgayChinhSua,bool?  _TrangThai,int?  _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection result = new EntityCollection(new MucLucSoDiaChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Nullable value types are tested with HasValue, so passing 0 for an id still filters
			// on 0 rather than skipping the column.
			if(_MucLucSoDiaChinhId.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.MucLucSoDiaChinhId == _MucLucSoDiaChinhId);
			if(_SoDiaChinhId.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoDiaChinhId == _SoDiaChinhId);
			// String arguments are skipped only when null. Any other string, blank ones included,
			// becomes an equality test.
			if(_Van!=null)  filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Van == _Van);
			if(_SoThuTu!=null)  filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoThuTu == _SoThuTu);
			if(_HoTen!=null)  filter.PredicateExpression.Add(MucLucSoDiaChinhFields.HoTen == _HoTen);
			if(_QuyenSo!=null)  filter.PredicateExpression.Add(MucLucSoDiaChinhFields.QuyenSo == _QuyenSo);
			if(_TrangSo.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangSo == _TrangSo);
			if(_Cot1.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Cot1 == _Cot1);
			if(_XaId.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.XaId == _XaId);
			if(_Uid.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Uid == _Uid);
			if(_Oid.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Oid == _Oid);
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NgayChinhSua == _NgayChinhSua);
			// _TrangThai is optional here. Unlike the SelectBy methods for single columns, no
			// status filter applies unless one is passed.
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == _TrangThai);
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.DonViChinhSua == _DonViChinhSua);
			
            // The bucket is built before the adapter is created, so the connection is held only
            // for the fetch.
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _Adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }

            return result;
        }

        /// <summary>
        /// DataTable form of the query by example, unordered.
        /// </summary>
        public static DataTable SelectByRDT(int? _MucLucSoDiaChinhId,int? _SoDiaChinhId,string _Van,string _SoThuTu,string _HoTen,string _QuyenSo,int? _TrangSo,bool? _Cot1,int? _XaId,System.Guid? _Uid,int? _Oid,int? _NguoiSuaId,System.DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_MucLucSoDiaChinhId,_SoDiaChinhId,_Van,_SoThuTu,_HoTen,_QuyenSo,_TrangSo,_Cot1,_XaId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop,null); 
        }

        /// <summary>
        /// Builds the same optional AND filter as SelectBy and returns distinct rows in a
        /// DataTable.
        /// </summary>
        public static DataTable SelectByRDT(int?  _MucLucSoDiaChinhId,int?  _SoDiaChinhId,string  _Van,string  _SoThuTu,string  _HoTen,string  _QuyenSo,int?  _TrangSo,bool?  _Cot1,int?  _XaId,System.Guid?  _Uid,int?  _Oid,int?  _NguoiSuaId,System.DateTime?  _NgayChinhSua,bool?  _TrangThai,int?  _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable result = new DataTable();
            // Used only for its factory's field list, as in the other DataTable reads.
            EntityCollection col = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
        
            RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_MucLucSoDiaChinhId.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.MucLucSoDiaChinhId == _MucLucSoDiaChinhId);
			if(_SoDiaChinhId.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoDiaChinhId == _SoDiaChinhId);
			if(_Van!=null)  filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Van == _Van);
			if(_SoThuTu!=null)  filter.PredicateExpression.Add(MucLucSoDiaChinhFields.SoThuTu == _SoThuTu);
			if(_HoTen!=null)  filter.PredicateExpression.Add(MucLucSoDiaChinhFields.HoTen == _HoTen);
			if(_QuyenSo!=null)  filter.PredicateExpression.Add(MucLucSoDiaChinhFields.QuyenSo == _QuyenSo);
			if(_TrangSo.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangSo == _TrangSo);
			if(_Cot1.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Cot1 == _Cot1);
			if(_XaId.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.XaId == _XaId);
			if(_Uid.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Uid == _Uid);
			if(_Oid.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.Oid == _Oid);
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.TrangThai == _TrangThai);
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(MucLucSoDiaChinhFields.DonViChinhSua == _DonViChinhSua);
			
            using (DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are disallowed here too, so two rows identical in every column would
                // appear once.
                _Adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }

            return result;
        }
        #endregion

        #region "Other functions"

        /// <summary>
        /// Returns the largest key in the table as text. The result is an empty string when the
        /// table is empty or the license check fails.
        /// </summary>
        public static String MaxMucLucSoDiaChinhId()
        {
            return MaxMucLucSoDiaChinhId("");
        }
        /// <summary>
        /// Runs raw SQL through DataAccessAdapterFactory.ExcuteSelect rather than through an
        /// adapter. strFilter is appended verbatim after WHERE, so it must be SQL text using the
        /// table's column names. For example, "XaId = 3" gives SELECT Max(MucLucSoDiaChinhId) FROM
        /// MucLucSoDiaChinh WHERE XaId = 3. A null strFilter throws NullReferenceException at the
        /// Equals call.
        /// </summary>
        public static String MaxMucLucSoDiaChinhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Max(MucLucSoDiaChinhId) FROM MucLucSoDiaChinh";
            // A WHERE clause is added for every strFilter other than the empty string.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // The SQL text names the table MucLucSoDiaChinh and its columns directly, so renaming
            // them in the database requires changing these strings as well.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table from ExcuteSelect falls through to the empty-string result.
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    // An aggregate query yields one row. When no row matches, that cell is DBNull,
                    // and ToString turns it into an empty string, the same result as a failed
                    // license check.
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the smallest key as text, by the same rules as MaxMucLucSoDiaChinhId.
		/// </summary>
		public static String MinMucLucSoDiaChinhId()
        {
            return MinMucLucSoDiaChinhId("");
        }
        /// <summary>
        /// For example, strFilter "SoDiaChinhId = 12" returns the lowest key among the rows with
        /// SoDiaChinhId 12, or an empty string if there are none.
        /// </summary>
        public static String MinMucLucSoDiaChinhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Min(MucLucSoDiaChinhId) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the highest SoDiaChinhId in the table as text, counting rows of both TrangThai
		/// values.
		/// </summary>
		public static String MaxSoDiaChinhId()
        {
            return MaxSoDiaChinhId("");
        }
        /// <summary>
        /// No TrangThai condition is added automatically. To consider only one state, include it in
        /// strFilter.
        /// </summary>
        public static String MaxSoDiaChinhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Max(SoDiaChinhId) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the lowest SoDiaChinhId as text, or an empty string when no row qualifies.
		/// </summary>
		public static String MinSoDiaChinhId()
        {
            return MinSoDiaChinhId("");
        }
        /// <summary>
        /// Same raw-SQL pattern: the condition in strFilter is appended after WHERE exactly as
        /// given.
        /// </summary>
        public static String MinSoDiaChinhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Min(SoDiaChinhId) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the largest TrangSo as text. The caller must parse the string to use it as a
		/// number.
		/// </summary>
		public static String MaxTrangSo()
        {
            return MaxTrangSo("");
        }
        /// <summary>
        /// For example, "SoDiaChinhId = 12" yields the last page number used within that
        /// SoDiaChinhId, or an empty string if it has no rows.
        /// </summary>
        public static String MaxTrangSo(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Max(TrangSo) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the smallest TrangSo as text.
		/// </summary>
		public static String MinTrangSo()
        {
            return MinTrangSo("");
        }
        /// <summary>
        /// Same raw-SQL pattern: the aggregate's single cell is converted with ToString.
        /// </summary>
        public static String MinTrangSo(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Min(TrangSo) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the highest XaId present in the table as text.
		/// </summary>
		public static String MaxXaId()
        {
            return MaxXaId("");
        }
        /// <summary>
        /// The result reflects only rows that exist. An empty table or a filter that matches
        /// nothing gives an empty string, not "0".
        /// </summary>
        public static String MaxXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Max(XaId) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the lowest XaId present as text.
		/// </summary>
		public static String MinXaId()
        {
            return MinXaId("");
        }
        /// <summary>
        /// strFilter is inserted without any escaping, so quotes inside it must already be valid
        /// SQL.
        /// </summary>
        public static String MinXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Min(XaId) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the largest Oid as text.
		/// </summary>
		public static String MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// For example, strFilter "XaId = 3" limits the maximum to rows with XaId 3.
        /// </summary>
        public static String MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Max(Oid) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the smallest Oid as text.
		/// </summary>
		public static String MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Same raw-SQL pattern, with the Min aggregate on Oid.
        /// </summary>
        public static String MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Min(Oid) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the highest NguoiSuaId stamped on any row, as text.
		/// </summary>
		public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Rows written while no user was logged in keep whatever NguoiSuaId was passed, and those
        /// values take part in this maximum too.
        /// </summary>
        public static String MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Max(NguoiSuaId) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the lowest NguoiSuaId stamped on any row, as text.
		/// </summary>
		public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Same raw-SQL pattern, with the Min aggregate on NguoiSuaId.
        /// </summary>
        public static String MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Min(NguoiSuaId) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the highest DonViChinhSua value as text.
		/// </summary>
		public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Because writes here always store LoaiTacNhanThayDoiCSDL, this maximum reflects the
        /// global values that were in effect when rows were saved.
        /// </summary>
        public static String MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Max(DonViChinhSua) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		
		/// <summary>
		/// Returns the lowest DonViChinhSua value as text.
		/// </summary>
		public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Same raw-SQL pattern: the value is returned as text, or as an empty string when no row
        /// matches.
        /// </summary>
        public static String MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string strSQL = "SELECT Min(DonViChinhSua) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            return "";
        }
		

        /// <summary>
        /// Counts every row in the table, of any TrangThai, since no filter is applied.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts the rows matching the raw SQL condition in strFilter, for example "XaId = 3".
        /// Returns 0 when the license check fails, when the query returns no table, or when the
        /// count text does not parse.
        /// </summary>
        public static int Count(string strFilter)
        {
            // Starts at 0 so that every early or failed path reports zero.
            int ireturn = 0;
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            // COUNT(*) counts rows regardless of NULL values in any column.
            string strSQL = "SELECT COUNT(*) FROM MucLucSoDiaChinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // As with the Min and Max helpers, the query goes through ExcuteSelect, and strFilter
            // is appended verbatim after WHERE.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count's text before it is parsed.
                    strSQL = dt.Rows[0][0].ToString();                    
                    // TryParse leaves ireturn at 0 when parsing fails, so no exception escapes
                    // from an unexpected value.
                    int.TryParse(strSQL, out ireturn);
                }

            // The caller cannot tell a real count of zero from a failed license check, since both
            // return 0.
            return ireturn;
        }
        #endregion

    }
}
