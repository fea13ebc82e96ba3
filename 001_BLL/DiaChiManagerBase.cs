// Project PRIRAVIA, Model+DBGeneric+DBSpecific
//////////////////////////////////////////////////////////////
/// <summary>
/// Project PRIRAVIA.<br/>
/// Table DiaChi.<br/>
/// Generate (Default).<br/>
/// </summary>

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager class for all actions (select, insert, update, etc.) on the table 'DiaChi'.<br/><br/>
	///  
	/// </summary>
	public class DiaChiManagerBase
	{
		#region Inserts
		/// <summary>Inserts an new DiaChi instance into the database.</summary>
		/// <param name="_DiaChiEntity">The DiaChiEntity object to insert.</param>
		/// <returns>The inserted DiaChiEntity, or null if the license check fails.</returns>
		public static DiaChiEntity Insert(DiaChiEntity _DiaChiEntity)
		{
           // Every public method in this class first calls CheckLicense. When that call returns
           // false, the method returns its empty value (null, false, 0 or "") without touching the
           // database. Callers therefore cannot tell a failed check from an empty result.
           if(!License.Main.CheckLicense()) return null;
           
           // The adapter is created before the try block, so if CreateAdapter throws there is
           // nothing to dispose. Every call opens and disposes its own adapter, so no adapter is
           // shared between two manager calls.
           DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

           try
            {
               // DonViChinhSua, and NguoiSuaId when a user is logged in, are stamped from
               // GlobalVariables.Main just before the save. This overwrites whatever the caller
               // put in the entity. With no user set, NguoiSuaId keeps the value the caller gave.
               _DiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
               if (GlobalVariables.Main.User != null) _DiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
               // The true argument asks the adapter to refetch the entity after saving, so the
               // instance returned below carries the values as stored. The caller's own instance
               // is changed and returned; no new object is created.
               adapter.SaveEntity(_DiaChiEntity, true);
            }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }

           // This line is reached only if SaveEntity did not throw. A failed save propagates to
           // the caller after the finally block has disposed the adapter.
           return _DiaChiEntity;
         }
          
         /// <summary>Inserts a new row into the database by means of a new DiaChiEntity. In the family Manager classes you only have to use this method.</summary>
		/// <param name="DiaChiId"></param>
		/// <param name="SoNha"></param>
		/// <param name="NgoPho"></param>
		/// <param name="DuongId"></param>
		/// <param name="ToDanPhoId"></param>
		/// <param name="DiaDanhId"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="SaoLuuId"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>DiaChiEntity</returns>
		public static DiaChiEntity Insert(int DiaChiId, string SoNha, string NgoPho, int DuongId, int ToDanPhoId, int DiaDanhId, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
           // This overload writes DiaChiId from the caller, unlike the overload without it. The
           // DonViChinhSua argument is always overwritten further down. The NguoiSuaId argument is
           // overwritten whenever GlobalVariables.Main.User is set.
           if(!License.Main.CheckLicense()) return null;
           
           DiaChiEntity _DiaChiEntity = new DiaChiEntity();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

           try
            {
             
           // The key is taken from the caller here, so any value the caller passes is sent as the
           // key of the new row.
           _DiaChiEntity.DiaChiId = DiaChiId;

           _DiaChiEntity.SoNha = SoNha;

           _DiaChiEntity.NgoPho = NgoPho;

           _DiaChiEntity.DuongId = DuongId;

           _DiaChiEntity.ToDanPhoId = ToDanPhoId;

           _DiaChiEntity.DiaDanhId = DiaDanhId;

           _DiaChiEntity.Uid = Uid;

           _DiaChiEntity.Oid = Oid;

           _DiaChiEntity.NguoiSuaId = NguoiSuaId;

           _DiaChiEntity.NgayChinhSua = NgayChinhSua;

           _DiaChiEntity.TrangThai = TrangThai;

           _DiaChiEntity.SaoLuuId = SaoLuuId;

           _DiaChiEntity.DonViChinhSua = DonViChinhSua;

            // This replaces the DonViChinhSua argument assigned just above. The saved value always
            // comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the argument has no
            // effect on the stored row.
            _DiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
           // The NguoiSuaId argument survives only when no user is logged in.
           if (GlobalVariables.Main.User != null) _DiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
           // The entity is refetched after the save, so the returned object shows the row as
           // stored.
           adapter.SaveEntity(_DiaChiEntity, true);

             
            }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }

           return _DiaChiEntity;
         }
         
         /// <summary>Inserts a new row into the database by means of a new DiaChiEntity. In the family Manager classes you only have to use this method.</summary>
		/// <param name="SoNha"></param>
		/// <param name="NgoPho"></param>
		/// <param name="DuongId"></param>
		/// <param name="ToDanPhoId"></param>
		/// <param name="DiaDanhId"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="SaoLuuId"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>DiaChiEntity</returns>
				public static DiaChiEntity Insert(string SoNha, string NgoPho, int DuongId, int ToDanPhoId, int DiaDanhId, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
           // This overload never assigns DiaChiId, so the new entity goes to SaveEntity with its
           // key left unset. The overriding of DonViChinhSua and NguoiSuaId below works as in the
           // other overloads.
           if(!License.Main.CheckLicense()) return null;
           
           DiaChiEntity _DiaChiEntity = new DiaChiEntity();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

           try
            {
             
           _DiaChiEntity.SoNha = SoNha;

           _DiaChiEntity.NgoPho = NgoPho;

           _DiaChiEntity.DuongId = DuongId;

           _DiaChiEntity.ToDanPhoId = ToDanPhoId;

           _DiaChiEntity.DiaDanhId = DiaDanhId;

           _DiaChiEntity.Uid = Uid;

           _DiaChiEntity.Oid = Oid;

           _DiaChiEntity.NguoiSuaId = NguoiSuaId;

           _DiaChiEntity.NgayChinhSua = NgayChinhSua;

           _DiaChiEntity.TrangThai = TrangThai;

           _DiaChiEntity.SaoLuuId = SaoLuuId;

           _DiaChiEntity.DonViChinhSua = DonViChinhSua;

            // This overrides the DonViChinhSua argument assigned just above.
            _DiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
           // NguoiSuaId is replaced by the logged-in user's NguoiDungId when there is one.
           if (GlobalVariables.Main.User != null) _DiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
           // The entity is refetched after the save; a failed save throws after the adapter is
           // disposed.
           adapter.SaveEntity(_DiaChiEntity, true);

             
            }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }

           return _DiaChiEntity;
         }
		#endregion

		#region Updates

		/// <summary>Updates an existing DiaChi into the database.</summary>
		/// <param name="_DiaChiEntity">The DiaChiEntity object to update.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public static bool Update(DiaChiEntity _DiaChiEntity)
		{
           // This writes the entity's field values straight to the row whose DiaChiId equals the
           // entity's DiaChiId, without fetching that row first.
           if(!License.Main.CheckLicense()) return false;
           
   			bool retVal = false;
           DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                     
           try
           {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                        
                // The row is chosen by the entity's current DiaChiId, so that key must be set
                // before calling. With an unset key the filter matches whatever row carries the
                // default value.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiEntity.DiaChiId));
                
                _DiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _DiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A null Uid is replaced by Guid.Empty before the update is sent.
                if (!_DiaChiEntity.Uid.HasValue) _DiaChiEntity.Uid = System.Guid.Empty;
                // UpdateEntitiesDirectly issues one UPDATE for every row matching the filter,
                // without loading those rows.
                adapter.UpdateEntitiesDirectly(_DiaChiEntity, filter);
                
                // true only means that no exception was thrown. It is also returned when no row
                // has this DiaChiId, because the row count from UpdateEntitiesDirectly is
                // discarded.
                retVal = true;
                
           }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }
           
   
           return retVal;           
         }
     
		/// <summary>Updates a DiaChi using for the update filter a the extra filter supplied.</summary>
		/// <param name="_DiaChiEntity">The DiaChiEntity object to update.</param>
		/// <param name="filter">Filter that selects the rows to update.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public static bool Update(DiaChiEntity _DiaChiEntity, RelationPredicateBucket filter)
		{  
  			// Every row the filter matches receives the same field values. An empty bucket puts no
  			// condition on the UPDATE, so every row in DiaChi is changed.
  			if(!License.Main.CheckLicense()) return false;          

			bool retVal = false;
           DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                     
           try
           {
                _DiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _DiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A null Uid is replaced by Guid.Empty here as well, on every row the filter
                // matches.
                if (!_DiaChiEntity.Uid.HasValue) _DiaChiEntity.Uid = System.Guid.Empty;
                adapter.UpdateEntitiesDirectly(_DiaChiEntity, filter);
                
                // This is true even when the filter matched no row.
                retVal = true;
                
           }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }
           
   
           return retVal;           
         }
   
		/// <summary>Updates in an existing row in the database by means of a specified DiaChiEntity. In the family Manager classes you only have to use this method.</summary>
		/// <param name="DiaChiId"></param>
		/// <param name="SoNha"></param>
		/// <param name="NgoPho"></param>
		/// <param name="DuongId"></param>
		/// <param name="ToDanPhoId"></param>
		/// <param name="DiaDanhId"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="SaoLuuId"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>true if successful, false otherwise</returns>
		public static bool Update(int DiaChiId, string SoNha, string NgoPho, int DuongId, int ToDanPhoId, int DiaDanhId, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
           // This overload fetches the row first. Unlike Update(entity), it returns false when no
           // row has this DiaChiId, and it saves through SaveEntity instead of a direct UPDATE.
           if(!License.Main.CheckLicense()) return false;
           
                      bool retVal = false;           
           
           DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();


    
           try
           {
           DiaChiEntity _DiaChiEntity = new DiaChiEntity(DiaChiId); 

           // FetchEntity returns false when the key is not found. In that case nothing is written
           // and false is returned.
           if (adapter.FetchEntity(_DiaChiEntity))
           {
           _DiaChiEntity.SoNha = SoNha;

           _DiaChiEntity.NgoPho = NgoPho;

           _DiaChiEntity.DuongId = DuongId;

           _DiaChiEntity.ToDanPhoId = ToDanPhoId;

           _DiaChiEntity.DiaDanhId = DiaDanhId;

           _DiaChiEntity.Uid = Uid;

           _DiaChiEntity.Oid = Oid;

           _DiaChiEntity.NguoiSuaId = NguoiSuaId;

           _DiaChiEntity.NgayChinhSua = NgayChinhSua;

           _DiaChiEntity.TrangThai = TrangThai;

           _DiaChiEntity.SaoLuuId = SaoLuuId;

           _DiaChiEntity.DonViChinhSua = DonViChinhSua;

                // This overwrites the DonViChinhSua argument assigned above; NguoiSuaId is
                // overwritten too when a user is logged in.
                _DiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _DiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DiaChiEntity.Uid.HasValue) _DiaChiEntity.Uid = System.Guid.Empty;
                // The entity is saved and then refetched. An exception here skips retVal and
                // propagates after the adapter is disposed.
                adapter.SaveEntity(_DiaChiEntity, true);
                retVal = true;
               }
               }
              
            finally
           {
               if (adapter != null) adapter.Dispose();
           }          
           return retVal;
        }
		#endregion

		#region Deletes

		/// <summary>Deletes a row from the database using parameters which represent by default the primary key.</summary>
		/// <returns>true if successful, false otherwise.</returns>
		public static bool Delete(int DiaChiId)
		{
           // This takes two round trips. The fetch lets the method return false for a missing row
           // and true for a deleted one.
           if(!License.Main.CheckLicense()) return false;
           
           bool retVal = false;
           DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                     
           try
           {
               DiaChiEntity _DiaChiEntity = new DiaChiEntity(DiaChiId); 

               if (adapter.FetchEntity(_DiaChiEntity))
               {
                  // Only the fetched row is deleted, so at most one row is removed.
                  adapter.DeleteEntity(_DiaChiEntity);
                  retVal = true;
               }
               // Returning inside the try still runs the finally block, so the adapter is disposed
               // on both paths.
               return retVal;
           }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }
        }
      

		/// <summary>Deletes all rows from the database.</summary>
		public static void DeleteAll()
		{
           // A null filter puts no condition on the DELETE, so every row in DiaChi is removed. The
           // method does not report how many rows were deleted.
           if(!License.Main.CheckLicense()) return;            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
           try
           {
               // The first argument is the entity name that the adapter resolves to the target. It
               // must match the entity class name exactly.
               adapter.DeleteEntitiesDirectly("DiaChiEntity", null);
           }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }
        }

		/// <summary>Deletes all rows from the database that met the passed filter in the relationpredicatebucket</summary>
		/// <param name="filter">Filter to apply.</param>
		/// <returns>The amount of rows deleted.</returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{  
  			// This returns the number of rows deleted. The result is 0 both when nothing matched
  			// and when the license check fails.
  			if(!License.Main.CheckLicense()) return 0;          

			int retVal = 0;
          DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();       
          try
          {
             // Passing a null filter here deletes every row, in the same way as DeleteAll.
             retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
          }
          finally
          {
              if (adapter != null) adapter.Dispose();
          }
          return retVal;
        }

		/// <summary>
		/// Unlike Delete(int), this sends one direct DELETE without fetching the row, and it
		/// reports a row count instead of a bool.
		/// </summary>
		public static int DeleteByDiaChiId(int DiaChiId)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// This deletes every row whose SoNha equals the argument exactly, whatever its TrangThai.
		/// </summary>
		public static int DeleteBySoNha(string SoNha)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// This deletes every row whose NgoPho equals the argument exactly, whatever its TrangThai.
		/// </summary>
		public static int DeleteByNgoPho(string NgoPho)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, NgoPho));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// This removes all rows with this DuongId, however many there are; the return value gives
		/// the count.
		/// </summary>
		public static int DeleteByDuongId(int DuongId)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// This removes all rows with this ToDanPhoId; the result is the number of rows deleted.
		/// </summary>
		public static int DeleteByToDanPhoId(int ToDanPhoId)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, ToDanPhoId));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// This removes all rows with this DiaDanhId; the result is the number of rows deleted.
		/// </summary>
		public static int DeleteByDiaDanhId(int DiaDanhId)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// Rows whose Uid the Update methods stored as Guid.Empty all match when Guid.Empty is
		/// passed here.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// This removes all rows with this Oid; the result is the number of rows deleted.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// This removes every row last stamped with this NguoiSuaId. Because Insert and Update
		/// stamp NguoiSuaId, this can cover all rows written by one user.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// The match is on the full DateTime value. If the column holds times, a value with no time
		/// part matches only rows stamped at exactly midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// This removes every row with the given TrangThai, which can be a large share of the
		/// table.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// This removes all rows with this SaoLuuId; the result is the number of rows deleted.
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
          
		/// <summary>
		/// Insert and Update stamp DonViChinhSua from GlobalVariables.Main, so this deletes every
		/// row written under that value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
    	if(!License.Main.CheckLicense()) return 0;
        int retVal = 0;
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
			PredicateFactory.CompareValue(DiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
       	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
			retVal = adapter.DeleteEntitiesDirectly("DiaChiEntity", filter);
        }
        finally
        {
          if (adapter != null) adapter.Dispose();
        }
        return retVal;
          }
        
#endregion

		#region Selects 
		/// <summary>Retrieves an existing DiaChi from the database.</summary>
		/// <returns>The DiaChiEntity, or null if it was not found.</returns>
		public static DiaChiEntity SelectOne(int DiaChiId) 
		{
           // The method returns null both when the license check fails and when no row has this
           // DiaChiId. TrangThai is not checked.
           if(!License.Main.CheckLicense()) return null;
           
           DiaChiEntity returnValue = null; 
           DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                     
           try
           {
   			DiaChiEntity _DiaChiEntity = new DiaChiEntity(DiaChiId); 


               // The entity is handed out only if FetchEntity filled it; otherwise returnValue
               // stays null.
               if (adapter.FetchEntity(_DiaChiEntity))
               {
   				returnValue = _DiaChiEntity;
                  
               }
           }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }
           return returnValue;
        }
             
		/// <summary>Retrieves all existing DiaChi from the database.</summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll() 
		{
			// This returns only rows with TrangThai true, not every row. iTop 0 means no limit, a
			// null sorter leaves the order to the database, and true becomes a TrangThai filter.
			// To get rows of both TrangThai values, call SelectAll(iTop, sorter, filter) with an
			// empty bucket.
			return SelectAll(0, null, true);
		}

		/// <summary>Retrieves all existing DiaChi from the database.</summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(bool bStatus) 
		{
			// Passing false returns only rows with TrangThai false.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, taking into account filter parameters mentioned as well as the 'TOP' amount.</summary>
		/// <param name="iTop">The 'TOP' amount of instances to retrieve. Use 0 to get all.</param>
		/// <param name="sorter">ISortExpression instance which defines the sorting to apply.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter) 
		{
			// This overload is also limited to rows with TrangThai true.
			return SelectAll(iTop, sorter, true);
		}		
		/// <summary>Retrieves existing DiaChi instances from the database, taking into account filter parameters mentioned as well as the 'TOP' amount.</summary>
		/// <param name="iTop">The 'TOP' amount of instances to retrieve. Use 0 to get all.</param>
		/// <param name="sorter">ISortExpression instance which defines the sorting to apply.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) 
		{
            if(!License.Main.CheckLicense()) return null;
			
			// A fresh bucket is built here, so nothing the caller owns is changed.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }  
		/// <summary>Retrieves existing DiaChi instances from the database, taking into account filter parameters mentioned as well as the 'TOP' amount.</summary>
		/// <param name="iTop">The 'TOP' amount of instances to retrieve. Use 0 to get all.</param>
		/// <param name="sorter">ISortExpression instance which defines the sorting to apply.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            // The TrangThai condition is added to the caller's own bucket, not a copy. Passing the
            // same bucket to two calls stacks both conditions: true on the first call and false on
            // the second leaves it holding TrangThai = true AND TrangThai = false, which matches
            // no row. A null filter throws here.
            if(!License.Main.CheckLicense()) return null;
			
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }      

		/// <summary>Retrieves existing DiaChi instances from the database, taking into account filter parameters mentioned as well as the 'TOP' amount.</summary>
		/// <param name="iTop">The 'TOP' amount of instances to retrieve. Use 0 to get all.</param>
		/// <param name="sorter">ISortExpression instance which defines the sorting to apply.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// The filter is used as given, with no TrangThai condition added. A null filter
			// fetches every row.
			if(!License.Main.CheckLicense()) return null;

			EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaChiEntityFactory());
				
           DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
           try
           {
               // An iTop of 0 fetches all matching rows, and a null sorter leaves the order to the
               // database.
               adapter.FetchEntityCollection(coll, filter, iTop, sorter);
           }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }
           return coll;
        }
        

		/// <summary>Retrieves all existing DiaChi from the database.</summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT() 
		{
			// Like SelectAll(), this returns only rows with TrangThai true.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Retrieves all existing DiaChi from the database.</summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus) 
		{
			// Passing false returns only rows with TrangThai false.
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, taking into account filter parameters mentioned as well as the 'TOP' amount.</summary>
		/// <param name="iTop">The 'TOP' amount of instances to retrieve. Use 0 to get all.</param>
		/// <param name="sorter">ISortExpression instance which defines the sorting to apply.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter) 
		{
			// This overload is also limited to rows with TrangThai true.
			return SelectAllRDT(iTop, sorter, true);
		}		
		/// <summary>Retrieves existing DiaChi instances from the database, taking into account filter parameters mentioned as well as the 'TOP' amount.</summary>
		/// <param name="iTop">The 'TOP' amount of instances to retrieve. Use 0 to get all.</param>
		/// <param name="sorter">ISortExpression instance which defines the sorting to apply.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) 
		{
            if(!License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }  
		/// <summary>Retrieves existing DiaChi instances from the database, taking into account filter parameters mentioned as well as the 'TOP' amount.</summary>
		/// <param name="iTop">The 'TOP' amount of instances to retrieve. Use 0 to get all.</param>
		/// <param name="sorter">ISortExpression instance which defines the sorting to apply.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if(!License.Main.CheckLicense()) return null;
			
			// As in the collection overload, the TrangThai condition is added to the caller's
			// bucket itself. Reusing that bucket keeps every earlier condition, and a null filter
			// throws.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }      

		/// <summary>Retrieves existing DiaChi instances from the database, taking into account filter parameters mentioned as well as the 'TOP' amount.</summary>
		/// <param name="iTop">The 'TOP' amount of instances to retrieve. Use 0 to get all.</param>
		/// <param name="sorter">ISortExpression instance which defines the sorting to apply.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// The filter is used as given, with no TrangThai condition added.
			if(!License.Main.CheckLicense()) return null;

			DataTable tbl = new DataTable();
			// The collection is never filled. It is created only to reach the entity factory,
			// which supplies the list of fields.
			EntityCollection coll = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaChiEntityFactory());

           DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
           try
           {
               // The DataTable gets one column per DiaChi field. The last argument, false,
               // disallows duplicate rows. Because DiaChiId is among the fields, no two rows from
               // the table are identical.
               adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
           }
           finally
           {
               if (adapter != null) adapter.Dispose();
           }
           return tbl;
        }

		/// <summary>Checks whether a row exists whose given column holds the given value.</summary>
		/// <param name="strColumnName">The name of the column to compare.</param>
		/// <param name="objValue">The value to look for.</param>
		/// <returns>true if such a row exists, false otherwise.</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 leaves no row out, so the result is true when any row at all holds the
			// value.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>Checks whether a row other than the given key exists whose given column holds the given value.</summary>
		/// <param name="iID">The key of the row to leave out; 0 or less to check all rows.</param>
		/// <param name="strColumnName">The name of the column to compare.</param>
		/// <param name="objValue">The value to look for.</param>
		/// <returns>true if such a row exists, false otherwise.</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if(!License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = 
				new RelationPredicateBucket();
				
			// This leaves row iID out of the search, so that row does not count as a match for its
			// own value. An iID of 0 or less skips this exclusion.
			if(iID > 0)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaChiId, ComparisonOperator.NotEqual, iID));

			// Column names are matched without regard to case, by upper-casing both sides, so
			// "sonha" and "SONHA" both select SoNha. A null strColumnName throws here. A name that
			// matches none of these lines adds no condition, so the result then only says whether
			// any row other than iID exists. For example, CheckDataAvailable(5, "sonha", "12A") is
			// true when some row whose DiaChiId is not 5 has SoNha "12A".
			if(strColumnName.ToUpper().Equals("DiaChiId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoNha".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SoNha, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgoPho".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DuongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DuongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ToDanPhoId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DiaDanhId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			 
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = 
				new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaChiEntityFactory());

		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, because only the existence of a match matters, not
				// the count.
				adapter.FetchEntityCollection(tmp, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			if(tmp.Count > 0) return true;
			return false;
		}

		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DiaChiId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="DiaChiId">Value to filter on in field DiaChiId.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDiaChiId(int DiaChiId)
		{
			// The default TrangThai is true here. A row with this DiaChiId but TrangThai false
			// therefore comes back as an empty collection, whereas SelectOne fetches by key and
			// ignores TrangThai.
			return SelectByDiaChiId(DiaChiId, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DiaChiId.</summary>
		/// <param name="DiaChiId">Value to filter on in field DiaChiId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDiaChiId(int DiaChiId, int iTop, SortExpression sorter) 
		{
			// The default TrangThai is true here as well.
			return SelectByDiaChiId(DiaChiId, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDiaChiId(int DiaChiId, bool bStatus)
		{
			// The key and the TrangThai condition must both match.
			return SelectByDiaChiId(DiaChiId, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDiaChiId(int DiaChiId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
// The two predicates are combined with AND, so both must hold for a row to be returned.
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DiaChiId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="DiaChiId">Value to filter on in field DiaChiId.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId)
		{
			// This returns a DataTable limited to TrangThai true; it has no rows if the matching
			// row has TrangThai false.
			return SelectByDiaChiIdRDT(DiaChiId, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId, bool bStatus)
		{
			return SelectByDiaChiIdRDT(DiaChiId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DiaChiId.</summary>
		/// <param name="DiaChiId">Value to filter on in field DiaChiId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId, int iTop, SortExpression sorter) 
		{
			return SelectByDiaChiIdRDT(DiaChiId, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDiaChiIdRDT(int DiaChiId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
// This uses the same field set and duplicate rule as SelectAllRDT.
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field SoNha. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="SoNha">Value to filter on in field SoNha.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoNha(string SoNha)
		{
			// Only rows with TrangThai true are returned; use the bStatus overload for others.
			return SelectBySoNha(SoNha, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field SoNha.</summary>
		/// <param name="SoNha">Value to filter on in field SoNha.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter) 
		{
			return SelectBySoNha(SoNha, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoNha(string SoNha, bool bStatus)
		{
			return SelectBySoNha(SoNha, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
// SoNha must equal the argument exactly, and only rows with the given TrangThai are returned.
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field SoNha. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="SoNha">Value to filter on in field SoNha.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoNhaRDT(string SoNha)
		{
			// The default TrangThai is true.
			return SelectBySoNhaRDT(SoNha, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoNhaRDT(string SoNha, bool bStatus)
		{
			return SelectBySoNhaRDT(SoNha, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field SoNha.</summary>
		/// <param name="SoNha">Value to filter on in field SoNha.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter) 
		{
			return SelectBySoNhaRDT(SoNha, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NgoPho. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="NgoPho">Value to filter on in field NgoPho.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgoPho(string NgoPho)
		{
			// Only rows with TrangThai true are returned.
			return SelectByNgoPho(NgoPho, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NgoPho.</summary>
		/// <param name="NgoPho">Value to filter on in field NgoPho.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgoPho(string NgoPho, int iTop, SortExpression sorter) 
		{
			return SelectByNgoPho(NgoPho, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgoPho(string NgoPho, bool bStatus)
		{
			return SelectByNgoPho(NgoPho, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgoPho(string NgoPho, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
// NgoPho must equal the argument exactly, and the TrangThai condition is applied as well.
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, NgoPho));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NgoPho. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="NgoPho">Value to filter on in field NgoPho.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgoPhoRDT(string NgoPho)
		{
			return SelectByNgoPhoRDT(NgoPho, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgoPhoRDT(string NgoPho, bool bStatus)
		{
			return SelectByNgoPhoRDT(NgoPho, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NgoPho.</summary>
		/// <param name="NgoPho">Value to filter on in field NgoPho.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgoPhoRDT(string NgoPho, int iTop, SortExpression sorter) 
		{
			return SelectByNgoPhoRDT(NgoPho, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgoPhoRDT(string NgoPho, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, NgoPho));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DuongId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="DuongId">Value to filter on in field DuongId.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDuongId(int DuongId)
		{
			// Only rows with TrangThai true are returned.
			return SelectByDuongId(DuongId, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DuongId.</summary>
		/// <param name="DuongId">Value to filter on in field DuongId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter) 
		{
			return SelectByDuongId(DuongId, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDuongId(int DuongId, bool bStatus)
		{
			return SelectByDuongId(DuongId, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
// DuongId and TrangThai must both match.
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DuongId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="DuongId">Value to filter on in field DuongId.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDuongIdRDT(int DuongId)
		{
			return SelectByDuongIdRDT(DuongId, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDuongIdRDT(int DuongId, bool bStatus)
		{
			return SelectByDuongIdRDT(DuongId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DuongId.</summary>
		/// <param name="DuongId">Value to filter on in field DuongId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter) 
		{
			return SelectByDuongIdRDT(DuongId, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field ToDanPhoId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="ToDanPhoId">Value to filter on in field ToDanPhoId.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByToDanPhoId(int ToDanPhoId)
		{
			// Only rows with TrangThai true are returned.
			return SelectByToDanPhoId(ToDanPhoId, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field ToDanPhoId.</summary>
		/// <param name="ToDanPhoId">Value to filter on in field ToDanPhoId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByToDanPhoId(int ToDanPhoId, int iTop, SortExpression sorter) 
		{
			return SelectByToDanPhoId(ToDanPhoId, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByToDanPhoId(int ToDanPhoId, bool bStatus)
		{
			return SelectByToDanPhoId(ToDanPhoId, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByToDanPhoId(int ToDanPhoId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, ToDanPhoId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field ToDanPhoId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="ToDanPhoId">Value to filter on in field ToDanPhoId.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByToDanPhoIdRDT(int ToDanPhoId)
		{
			return SelectByToDanPhoIdRDT(ToDanPhoId, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByToDanPhoIdRDT(int ToDanPhoId, bool bStatus)
		{
			return SelectByToDanPhoIdRDT(ToDanPhoId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field ToDanPhoId.</summary>
		/// <param name="ToDanPhoId">Value to filter on in field ToDanPhoId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByToDanPhoIdRDT(int ToDanPhoId, int iTop, SortExpression sorter) 
		{
			return SelectByToDanPhoIdRDT(ToDanPhoId, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByToDanPhoIdRDT(int ToDanPhoId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, ToDanPhoId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DiaDanhId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="DiaDanhId">Value to filter on in field DiaDanhId.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDiaDanhId(int DiaDanhId)
		{
			// Only rows with TrangThai true are returned.
			return SelectByDiaDanhId(DiaDanhId, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DiaDanhId.</summary>
		/// <param name="DiaDanhId">Value to filter on in field DiaDanhId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDiaDanhId(int DiaDanhId, int iTop, SortExpression sorter) 
		{
			return SelectByDiaDanhId(DiaDanhId, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDiaDanhId(int DiaDanhId, bool bStatus)
		{
			return SelectByDiaDanhId(DiaDanhId, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDiaDanhId(int DiaDanhId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DiaDanhId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="DiaDanhId">Value to filter on in field DiaDanhId.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId)
		{
			return SelectByDiaDanhIdRDT(DiaDanhId, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId, bool bStatus)
		{
			return SelectByDiaDanhIdRDT(DiaDanhId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DiaDanhId.</summary>
		/// <param name="DiaDanhId">Value to filter on in field DiaDanhId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId, int iTop, SortExpression sorter) 
		{
			return SelectByDiaDanhIdRDT(DiaDanhId, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field Uid. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="Uid">Value to filter on in field Uid.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Only rows with TrangThai true are returned. Passing Guid.Empty finds rows whose null
			// Uid was replaced during an update.
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field Uid.</summary>
		/// <param name="Uid">Value to filter on in field Uid.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter) 
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field Uid. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="Uid">Value to filter on in field Uid.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field Uid.</summary>
		/// <param name="Uid">Value to filter on in field Uid.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter) 
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field Oid. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="Oid">Value to filter on in field Oid.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Only rows with TrangThai true are returned.
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field Oid.</summary>
		/// <param name="Oid">Value to filter on in field Oid.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) 
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field Oid. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="Oid">Value to filter on in field Oid.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field Oid.</summary>
		/// <param name="Oid">Value to filter on in field Oid.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) 
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NguoiSuaId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="NguoiSuaId">Value to filter on in field NguoiSuaId.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Only rows with TrangThai true are returned.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NguoiSuaId.</summary>
		/// <param name="NguoiSuaId">Value to filter on in field NguoiSuaId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NguoiSuaId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="NguoiSuaId">Value to filter on in field NguoiSuaId.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NguoiSuaId.</summary>
		/// <param name="NguoiSuaId">Value to filter on in field NguoiSuaId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter) 
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NgayChinhSua. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="NgayChinhSua">Value to filter on in field NgayChinhSua.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Only rows with TrangThai true are returned, and the DateTime must match in full,
			// time included.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NgayChinhSua.</summary>
		/// <param name="NgayChinhSua">Value to filter on in field NgayChinhSua.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NgayChinhSua. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="NgayChinhSua">Value to filter on in field NgayChinhSua.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field NgayChinhSua.</summary>
		/// <param name="NgayChinhSua">Value to filter on in field NgayChinhSua.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field SaoLuuId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="SaoLuuId">Value to filter on in field SaoLuuId.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// Only rows with TrangThai true are returned.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field SaoLuuId.</summary>
		/// <param name="SaoLuuId">Value to filter on in field SaoLuuId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field SaoLuuId. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="SaoLuuId">Value to filter on in field SaoLuuId.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field SaoLuuId.</summary>
		/// <param name="SaoLuuId">Value to filter on in field SaoLuuId.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DonViChinhSua. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="DonViChinhSua">Value to filter on in field DonViChinhSua.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Only rows with TrangThai true are returned.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DonViChinhSua.</summary>
		/// <param name="DonViChinhSua">Value to filter on in field DonViChinhSua.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;
       
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
 
}
 

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DonViChinhSua. Uses the 'default sort' as defined by the LLBLGen Pro RuntimeFramework</summary>
		/// <param name="DonViChinhSua">Value to filter on in field DonViChinhSua.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on field DonViChinhSua.</summary>
		/// <param name="DonViChinhSua">Value to filter on in field DonViChinhSua.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves existing DiaChi instances from the database, and selects on 'TrangThai'.</summary>
		/// <param name="bStatus">Value (true/false) to filter on in field TrangThai.</param>
		/// <param name="sorter">An ISortExpression instance which defines how to sort results</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
       if(!License.Main.CheckLicense()) return null;

DataTable tbl = new DataTable();
EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
 
}

		#region Custom Methods for Collections
        
        #region Custom SelectBy for Collections
		/// <summary>Retrieves existing DiaChi instances from the database, and selects on the given parameters.</summary>
		/// <param name="...">All parameters with _ != null are added in the select filter</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBy(System.Nullable<int> _DiaChiId, string _SoNha, string _NgoPho, System.Nullable<int> _DuongId, System.Nullable<int> _ToDanPhoId, System.Nullable<int> _DiaDanhId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop)
		{
            // An iTop of 0 returns every match, and the null sorter leaves the order to the
            // database.
            return SelectBy(_DiaChiId, _SoNha, _NgoPho, _DuongId, _ToDanPhoId, _DiaDanhId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>Retrieves existing DiaChi instances from the database, and selects on the given parameters.</summary>
		/// <param name="...">All parameters with _ != null are added in the select filter</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBy(System.Nullable<int> _DiaChiId, string _SoNha, string _NgoPho, System.Nullable<int> _DuongId, System.Nullable<int> _ToDanPhoId, System.Nullable<int> _DiaDanhId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Each non-null argument adds one equality condition, and all of them are combined
            // with AND. If every argument is null, the bucket stays empty and every row comes back
            // up to iTop, whatever its TrangThai. Unlike the SelectByX methods, TrangThai is not
            // filtered unless _TrangThai is given. For example, passing 7 for _DuongId and null
            // for everything else returns all rows with DuongId 7, both active and inactive.
            if(!License.Main.CheckLicense()) return null;

			 EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
if (_DiaChiId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId));
if (_SoNha !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));
if (_NgoPho !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, _NgoPho));
if (_DuongId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DuongId, ComparisonOperator.Equal, _DuongId));
if (_ToDanPhoId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, _ToDanPhoId));
if (_DiaDanhId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, _DiaDanhId));
if (_Uid !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
if (_Oid !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
if (_NguoiSuaId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
if (_NgayChinhSua !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
if (_TrangThai !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
if (_SaoLuuId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
if (_DonViChinhSua !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(DL1CollectionForResult, filter, iTop, sorter);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return DL1CollectionForResult;
        }
		
        /// <summary>Retrieves a DataTable that represent in the database
		/// <param name="...">All parameters with _ != null are added in the select filter</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByRDT(System.Nullable<int> _DiaChiId, string _SoNha, string _NgoPho, System.Nullable<int> _DuongId, System.Nullable<int> _ToDanPhoId, System.Nullable<int> _DiaDanhId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop)
		{
            // An iTop of 0 returns every match, unsorted.
            return SelectByRDT(_DiaChiId, _SoNha, _NgoPho, _DuongId, _ToDanPhoId, _DiaDanhId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>Retrieves a DataTable that represent in the database
		/// <param name="...">All parameters with _ != null are added in the select filter</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByRDT(System.Nullable<int> _DiaChiId, string _SoNha, string _NgoPho, System.Nullable<int> _DuongId, System.Nullable<int> _ToDanPhoId, System.Nullable<int> _DiaDanhId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // The filter rules are those of SelectBy: null arguments are skipped, the rest are
            // combined with AND, and TrangThai is filtered only when _TrangThai is given.
            if(!License.Main.CheckLicense()) return null;

			 DataTable tbl = new DataTable();
			 EntityCollection DL1CollectionForResult = new EntityCollection(new DiaChiEntityFactory());

RelationPredicateBucket filter = new RelationPredicateBucket();
if (_DiaChiId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId));
if (_SoNha !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));
if (_NgoPho !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, _NgoPho));
if (_DuongId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DuongId, ComparisonOperator.Equal, _DuongId));
if (_ToDanPhoId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, _ToDanPhoId));
if (_DiaDanhId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, _DiaDanhId));
if (_Uid !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
if (_Oid !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
if (_NguoiSuaId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
if (_NgayChinhSua !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
if (_TrangThai !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
if (_SaoLuuId !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
if (_DonViChinhSua !=  null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
// This uses the same field set and duplicate rule as SelectAllRDT.
adapter.FetchTypedList(DL1CollectionForResult.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
}
finally
{
	if (adapter != null) adapter.Dispose();
}

return tbl;
        }
        #endregion
        
        #region Custom Max Collections
        /// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxDiaChiId() {
			// An empty filter means no WHERE clause, so the whole table is searched.
			return MaxDiaChiId("");
		}

		/// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxDiaChiId(string strFilter) {
            // strFilter is appended word for word after WHERE. It must be a complete SQL condition
            // written with DiaChi's column names, and it is sent to the database exactly as given.
            // A null strFilter throws at Equals.
            if(!License.Main.CheckLicense()) return "";


            // The result is returned as text and the caller must parse it. It is "" when the
            // license check fails, when ExcuteSelect returns null, or when MAX has no values to
            // work on, because the NULL aggregate becomes "" through DBNull.ToString(). For
            // example, rows with DiaChiId 3, 8 and 12 give "12", and an empty table gives "".
            string myReturn = "";
            string strSql = "SELECT Max(DiaChiId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            // A null table from ExcuteSelect is handled like a missing result and gives "".
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   // An aggregate query returns one row even when the table is empty, so the ""
                   // for an empty table comes from the NULL value in that row, not from the
                   // Rows.Count check above.
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinDiaChiId() {
			// An empty filter means the whole table is searched.
			return MinDiaChiId("");
		}

		/// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinDiaChiId(string strFilter) {
            // As with MaxDiaChiId, strFilter is raw SQL placed after WHERE, null throws, and an
            // empty table gives "".
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Min(DiaChiId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxDuongId() {
			return MaxDuongId("");
		}

		/// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxDuongId(string strFilter) {
            // strFilter is raw SQL placed after WHERE, and null throws. The result is "" when no
            // row has a DuongId.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Max(DuongId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinDuongId() {
			return MinDuongId("");
		}

		/// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinDuongId(string strFilter) {
            // The rules are those of MaxDuongId; the caller must parse the text and handle "".
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Min(DuongId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxToDanPhoId() {
			return MaxToDanPhoId("");
		}

		/// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxToDanPhoId(string strFilter) {
            // strFilter is raw SQL placed after WHERE. The result is "" when no row qualifies.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Max(ToDanPhoId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinToDanPhoId() {
			return MinToDanPhoId("");
		}

		/// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinToDanPhoId(string strFilter) {
            // The rules are those of MaxToDanPhoId.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Min(ToDanPhoId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxDiaDanhId() {
			return MaxDiaDanhId("");
		}

		/// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxDiaDanhId(string strFilter) {
            // strFilter is raw SQL placed after WHERE. The result is "" when no row qualifies.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Max(DiaDanhId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinDiaDanhId() {
			return MinDiaDanhId("");
		}

		/// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinDiaDanhId(string strFilter) {
            // The rules are those of MaxDiaDanhId.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Min(DiaDanhId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the max from a int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxOid() {
			return MaxOid("");
		}

		/// <summary>Retrieves the max from a int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxOid(string strFilter) {
            // strFilter is raw SQL placed after WHERE. The result is "" when no row qualifies.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Max(Oid) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the min from a int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinOid() {
			return MinOid("");
		}

		/// <summary>Retrieves the min from a int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinOid(string strFilter) {
            // The rules are those of MaxOid.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Min(Oid) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxNguoiSuaId() {
			return MaxNguoiSuaId("");
		}

		/// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxNguoiSuaId(string strFilter) {
            // strFilter is raw SQL placed after WHERE. The result is "" when no row qualifies.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Max(NguoiSuaId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinNguoiSuaId() {
			return MinNguoiSuaId("");
		}

		/// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinNguoiSuaId(string strFilter) {
            // The rules are those of MaxNguoiSuaId.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Min(NguoiSuaId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxSaoLuuId() {
			return MaxSaoLuuId("");
		}

		/// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxSaoLuuId(string strFilter) {
            // strFilter is raw SQL placed after WHERE. The result is "" when no row qualifies.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Max(SaoLuuId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinSaoLuuId() {
			return MinSaoLuuId("");
		}

		/// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinSaoLuuId(string strFilter) {
            // The rules are those of MaxSaoLuuId.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Min(SaoLuuId) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxDonViChinhSua() {
			return MaxDonViChinhSua("");
		}

		/// <summary>Retrieves the max from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MaxDonViChinhSua(string strFilter) {
            // strFilter is raw SQL placed after WHERE. The result is "" when no row qualifies.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Max(DonViChinhSua) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        /// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinDonViChinhSua() {
			return MinDonViChinhSua("");
		}

		/// <summary>Retrieves the min from a Int value in the database with an optional where clause
		/// <returns>result</returns>
		public static string MinDonViChinhSua(string strFilter) {
            // The rules are those of MaxDonViChinhSua.
            if(!License.Main.CheckLicense()) return "";


            string myReturn = "";
            string strSql = "SELECT Min(DonViChinhSua) FROM DiaChi";
            if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;

            System.Data.DataTable myRS = null;
            myRS = DataAccessAdapterFactory.ExcuteSelect(strSql);

            if (myRS != null)
            {
                if (myRS.Rows.Count > 0)
                {
                   myReturn = myRS.Rows[0][0].ToString();
                }
            }

            return myReturn;
		}
		
        #endregion

        #region Custom CountSelect
		/// <summary>Retrieves the count the db based on the given filter
		/// <returns>result</returns>
		public static int Count() {
			// This counts every row, whatever its TrangThai, unlike SelectAll(), which returns
			// only rows with TrangThai true.
			return Count("");
		}

		/// <summary>Retrieves the count the db based on the given filter
		/// <returns>result</returns>
		public static int Count(string strFilter) {
			// The result is 0 when the license check fails, when ExcuteSelect returns null, and
			// when the text does not parse as an int; in each case myReturn keeps its starting
			// value.
			if(!License.Main.CheckLicense()) return 0;

			int myReturn = 0;
			string strSQL = "SELECT COUNT(*) FROM DiaChi";			
			// strFilter is appended word for word after WHERE as SQL text, and a null strFilter
			// throws here.
			if(!strFilter.Equals("")) strSQL+=" WHERE "+strFilter;			
			
			System.Data.DataTable myRS = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(myRS != null) {
				if(myRS.Rows.Count>0){
					// strSQL is reused to hold the count as text, because the SQL is no longer
					// needed at this point.
					strSQL =myRS.Rows[0][0].ToString();				
					// For example, a count of 42 arrives as "42" and parses to 42. If TryParse
					// fails, myReturn is left at 0.
					int.TryParse(strSQL,out myReturn);
				}
			}
			return myReturn;
		}
        #endregion


        #endregion
		#endregion
	}
}
