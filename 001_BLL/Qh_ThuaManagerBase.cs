/*
 * Static data-access helpers for the QH_Thua table, built on an LLBLGen adapter. They cover
 * insert, update, delete, fetch by key or by any single column, filter-driven queries returning
 * either an entity collection or a DataTable, raw-SQL Min/Max/Count, and a duplicate-value check.
 * Every path that reaches the database first calls License.Main.CheckLicense and, if the check
 * fails, returns a neutral value (null, false, 0 or an empty string) without touching data. Each
 * call creates its own adapter from DataAccessAdapterFactory and disposes it in a finally block,
 * so no connection state is shared between calls. Inserts and updates read the shared
 * GlobalVariables.Main to stamp DonViChinhSua and NguoiSuaId. The short overloads only fill in
 * defaults (iTop 0, no sorter, TrangThai true) before delegating to one full overload per column.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class BLL.Qh_ThuaManagerBase
	/// </summary>
	public class Qh_ThuaManagerBase
	{
		#region Insert Methods

		/// <summary>
		/// Inserts a new row in the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity Insert(PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity _QH_ThuaEntity)
		{
            
            // The license gate runs before any adapter is created, so a failed check costs no
            // connection. The caller gets null instead of an exception and must treat null as
            // "nothing was saved".
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			// A fresh adapter for this call only. The finally block below disposes it even when
			// SaveEntity throws, and the exception still reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			#region Mapping QH_ThuaEntity to QH_ThuaRow
			try
			{
                // The audit fields are overwritten from global state on every insert, whatever the
                // caller put in them. DonViChinhSua always comes from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; NguoiSuaId is replaced by the
                // logged-in user's NguoiDungId only when User is not null, otherwise the caller's
                // value is kept.
                _QH_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QH_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
            
                // The true argument asks LLBLGen to refetch the row after saving, so values the
                // database produced for the new row are readable on the entity. The same instance
                // the caller passed in is returned, now carrying those values.
                adapter.SaveEntity(_QH_ThuaEntity, true);
				return _QH_ThuaEntity;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			#endregion Mapping QH_ThuaEntity to QH_ThuaRow
		}
		
		/// <summary>
		/// Inserts a new row in the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity Insert(
			int Qh_ThuaId, int Qh_VungId, int XaId, int SoHieuToBanDo, int SoThuTuThua, 
			double DienTich, double DienTichTrong, double DienTichNgoai, string MucDichSuDungDat, double DonGia, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, 
			int DonViChinhSua)
		{
            
            // Same license gate as the entity overload; null here means no entity was built and
            // nothing was written.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			// Builds a new entity from scalar arguments. This overload also sets Qh_ThuaId, so the
			// key written is the one the caller passes rather than one left for the database.
			PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity _QH_ThuaEntity = new PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			#region Mapping Parameter Value To QH_ThuaEntity
			try
			{
    			// Each column is copied from its argument, including Uid, NgayChinhSua and
    			// TrangThai. Nothing below derives these values, so the caller must supply
    			// meaningful ones.
    			_QH_ThuaEntity.Qh_ThuaId	= Qh_ThuaId;
			_QH_ThuaEntity.Qh_VungId	= Qh_VungId;
			_QH_ThuaEntity.XaId	= XaId;
			_QH_ThuaEntity.SoHieuToBanDo	= SoHieuToBanDo;
			_QH_ThuaEntity.SoThuTuThua	= SoThuTuThua;
			_QH_ThuaEntity.DienTich	= DienTich;
			_QH_ThuaEntity.DienTichTrong	= DienTichTrong;
			_QH_ThuaEntity.DienTichNgoai	= DienTichNgoai;
			_QH_ThuaEntity.MucDichSuDungDat	= MucDichSuDungDat;
			_QH_ThuaEntity.DonGia	= DonGia;
			_QH_ThuaEntity.Uid	= Uid;
			_QH_ThuaEntity.Oid	= Oid;
			_QH_ThuaEntity.NguoiSuaId	= NguoiSuaId;
			_QH_ThuaEntity.NgayChinhSua	= NgayChinhSua;
			_QH_ThuaEntity.TrangThai	= TrangThai;
			_QH_ThuaEntity.DonViChinhSua	= DonViChinhSua;
				#endregion

				// These assignments run after the mapping, so the DonViChinhSua argument and, when
				// a user is logged in, the NguoiSuaId argument are replaced before saving.
				// Example: passing DonViChinhSua 9 while the global holds 2 stores 2.
				_QH_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QH_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
                // Saved with refetch, as in the entity overload. A database error propagates to
                // the caller after the finally block has disposed the adapter.
                adapter.SaveEntity(_QH_ThuaEntity, true);
				
				return _QH_ThuaEntity;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
		}

		/// <summary>
		/// Inserts a new row in the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity Insert(
			int Qh_VungId, int XaId, int SoHieuToBanDo, int SoThuTuThua, 
			double DienTich, double DienTichTrong, double DienTichNgoai, string MucDichSuDungDat, double DonGia, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, 
			int DonViChinhSua)
		{
            
            // This overload has no Qh_ThuaId parameter and leaves the key field unset on the new
            // entity. With the refetch below, the returned entity shows whatever key the stored
            // row ends up with.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			// Apart from the key, the mapping and audit stamping match the previous overload step
			// for step.
			PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity _QH_ThuaEntity = new PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			#region Mapping Parameter Value To QH_ThuaEntity
			try
			{
			_QH_ThuaEntity.Qh_VungId	= Qh_VungId;
			_QH_ThuaEntity.XaId	= XaId;
			_QH_ThuaEntity.SoHieuToBanDo	= SoHieuToBanDo;
			_QH_ThuaEntity.SoThuTuThua	= SoThuTuThua;
			_QH_ThuaEntity.DienTich	= DienTich;
			_QH_ThuaEntity.DienTichTrong	= DienTichTrong;
			_QH_ThuaEntity.DienTichNgoai	= DienTichNgoai;
			_QH_ThuaEntity.MucDichSuDungDat	= MucDichSuDungDat;
			_QH_ThuaEntity.DonGia	= DonGia;
			_QH_ThuaEntity.Uid	= Uid;
			_QH_ThuaEntity.Oid	= Oid;
			_QH_ThuaEntity.NguoiSuaId	= NguoiSuaId;
			_QH_ThuaEntity.NgayChinhSua	= NgayChinhSua;
			_QH_ThuaEntity.TrangThai	= TrangThai;
			_QH_ThuaEntity.DonViChinhSua	= DonViChinhSua;
				#endregion

				// Same post-mapping override: DonViChinhSua always ends up as the global value,
				// and NguoiSuaId does too whenever GlobalVariables.Main.User is set.
				_QH_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QH_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetch after save is what lets a caller read the new row's key from the
                // returned entity, since none was supplied.
                adapter.SaveEntity(_QH_ThuaEntity, true);
				
				return _QH_ThuaEntity;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates a single row in the QH_Thua table.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity _QH_ThuaEntity)
		{
            
            // Single-row update keyed by the entity itself. The predicate below is built from the
            // entity's Qh_ThuaId, so the entity must already carry the key of the row to change.
            if (!License.Main.CheckLicense())
            {
                return false;
            }

			// The result becomes true as soon as UpdateEntitiesDirectly returns. The number of
			// rows it touched is not consulted, so a key that matches no row still gives true.
			bool hasUpdated = false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Restricts the direct update to rows whose Qh_ThuaId equals the key value read from
			// the entity at this point. Changing the entity's key after this line would not move
			// the filter.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_ThuaId, ComparisonOperator.Equal, _QH_ThuaEntity.Qh_ThuaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The audit fields are stamped just before the write, so the stored row records
                // the current global DonViChinhSua and, if someone is logged in, their
                // NguoiDungId.
                _QH_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QH_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
            
				// A null Uid is replaced with Guid.Empty, so the entity holds a value in that
				// field when the update is issued.
				if(!_QH_ThuaEntity.Uid.HasValue) _QH_ThuaEntity.Uid = Guid.Empty;
			
				// UpdateEntitiesDirectly issues one UPDATE against every row the filter matches,
				// without loading those rows first. LLBLGen writes only the fields marked as
				// changed on the entity, so unset fields keep their stored values.
				adapter.UpdateEntitiesDirectly(_QH_ThuaEntity, filter);
				
				hasUpdated = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasUpdated;
		}

		/// <summary>
		/// Updates rows in the QH_Thua table based on the filter.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity _QH_ThuaEntity, RelationPredicateBucket filter)
		{
			
            // Multi-row variant: the caller's filter alone decides which rows receive the entity's
            // changed values, and a filter that matches many rows updates them all in one
            // statement.
            if (!License.Main.CheckLicense())
            {
                return false;
            }

			bool hasUpdated = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The audit fields are stamped here too, so every row hit by the filter gets the
                // same DonViChinhSua and, with a logged-in user, the same NguoiSuaId.
                _QH_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QH_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
            
				if(!_QH_ThuaEntity.Uid.HasValue) _QH_ThuaEntity.Uid = Guid.Empty;
			
				// Example: a filter on XaId = 4 with an entity whose DonGia was set to 1000 writes
				// DonGia 1000, together with the stamped fields, into every row that has XaId 4.
				adapter.UpdateEntitiesDirectly(_QH_ThuaEntity, filter);
				
				// As in the key-based overload, true means only that the statement ran without
				// throwing, not that any row matched the filter.
				hasUpdated = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasUpdated;
		}

		/// <summary>
		/// Updates a single row in the QH_Thua table.
		/// </summary>
		public static bool Update(
			int Qh_ThuaId, int Qh_VungId, int XaId, int SoHieuToBanDo, int SoThuTuThua, 
			double DienTich, double DienTichTrong, double DienTichNgoai, string MucDichSuDungDat, double DonGia, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, 
			int DonViChinhSua)
		{
			
            // Field-by-field update that loads the current row first. It makes two round trips
            // instead of one and returns false when no row has the given Qh_ThuaId.
            if (!License.Main.CheckLicense())
            {
                return false;
            }

			bool hasUpdated = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An entity is built with the key only. FetchEntity fills it from the database and
				// returns false when the key is absent, in which case nothing is written and false
				// is returned.
				PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity _QH_ThuaEntity = new PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity(Qh_ThuaId);
			
				if(adapter.FetchEntity(_QH_ThuaEntity))
				{
					// Every non-key column is overwritten from the arguments. Qh_ThuaId itself is
					// never reassigned, so this method cannot change a row's key.
					_QH_ThuaEntity.Qh_VungId	= Qh_VungId;
			_QH_ThuaEntity.XaId	= XaId;
			_QH_ThuaEntity.SoHieuToBanDo	= SoHieuToBanDo;
			_QH_ThuaEntity.SoThuTuThua	= SoThuTuThua;
			_QH_ThuaEntity.DienTich	= DienTich;
			_QH_ThuaEntity.DienTichTrong	= DienTichTrong;
			_QH_ThuaEntity.DienTichNgoai	= DienTichNgoai;
			_QH_ThuaEntity.MucDichSuDungDat	= MucDichSuDungDat;
			_QH_ThuaEntity.DonGia	= DonGia;
			_QH_ThuaEntity.Uid	= Uid;
			_QH_ThuaEntity.Oid	= Oid;
			_QH_ThuaEntity.NguoiSuaId	= NguoiSuaId;
			_QH_ThuaEntity.NgayChinhSua	= NgayChinhSua;
			_QH_ThuaEntity.TrangThai	= TrangThai;
			_QH_ThuaEntity.DonViChinhSua	= DonViChinhSua;
                    
                    // As with inserts, the audit stamping follows the mapping, so the global
                    // values win over the DonViChinhSua argument and, when a user is logged in,
                    // over the NguoiSuaId argument.
                    _QH_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _QH_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
					if(!_QH_ThuaEntity.Uid.HasValue) _QH_ThuaEntity.Uid = Guid.Empty;
					
					// SaveEntity on a fetched, existing entity issues an UPDATE of the fields
					// whose values changed, and refetch then reloads the row into the entity.
					adapter.SaveEntity(_QH_ThuaEntity, true);
					
					hasUpdated = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasUpdated;
		}

		#endregion
		
		#region Delete methods

		/// <summary>
		/// Deletes a single row from the QH_Thua table.
		/// </summary>
		public static bool Delete(int Qh_ThuaId)
		{
			
            // Deletes by key after confirming the row exists. It returns false when the key is not
            // found and true once the delete call returns.
            if (!License.Main.CheckLicense())
            {
                return false;
            }

			bool hasDeleted = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity _QH_ThuaEntity = new PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity(Qh_ThuaId);
			
				// The fetch supplies the found/not-found answer that becomes the return value;
				// DeleteEntity then removes the loaded entity.
				if(adapter.FetchEntity(_QH_ThuaEntity))
				{
					adapter.DeleteEntity(_QH_ThuaEntity);
					hasDeleted = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes all rows from the QH_Thua table.
		/// </summary>
		public static void DeleteAll()
		{
        
            // DeleteAll returns nothing, so a failed license check is silent: the caller cannot
            // tell from the call whether any rows were removed.
            if (!License.Main.CheckLicense())
            {
                return;
            }

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// No filter is passed, so the delete is unrestricted and removes the whole table
				// in one statement. The affected-row count is discarded.
				adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", null);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes a set of rows from the QH_Thua table, based on the filter.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			
            // Deletes whatever the caller's filter matches in one statement and returns the row
            // count reported by DeleteEntitiesDirectly. A result of 0 covers both a failed license
            // check and a filter that matched nothing.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is named by a string rather than by type, so a mistyped name would
				// only show up at run time.
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByQh_ThuaId(int Qh_ThuaId)
		{
			
            // Unlike Delete(int), this variant skips the existence check and deletes directly. It
            // reports how many rows were removed, which is 0 when no row has that key.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The filter holds only the key comparison. No TrangThai condition is added, so the
			// row is removed whatever its status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_ThuaId, ComparisonOperator.Equal, Qh_ThuaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
        public static int DeleteByQh_VungId(int Qh_VungId)
		{
			
            // Removes every row that shares the given Qh_VungId, not just one. Example: if three
            // rows have Qh_VungId 12, DeleteByQh_VungId(12) deletes all three and returns 3.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// This single equality predicate is the whole filter. Rows with TrangThai true and
			// false are removed alike, unlike the Select methods, which filter on status by
			// default.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_VungId, ComparisonOperator.Equal, Qh_VungId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			
            // Deletes all rows with the given XaId in one statement and returns their count.
            // Example: XaId 5 shared by forty rows returns 40.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Only XaId is compared, so rows in every Qh_VungId and on every SoHieuToBanDo under
			// that XaId are included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
		{
			
            // Deletes every row whose SoHieuToBanDo equals the argument. The count returned is the
            // number of rows removed, and it is 0 when none match.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// No XaId or Qh_VungId condition accompanies this predicate, so equal SoHieuToBanDo
			// values under different XaId values are all deleted together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
			
            // Deletes by SoThuTuThua alone. No other column such as SoHieuToBanDo or XaId narrows
            // it, so the same number under several of them is removed everywhere.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Example: SoThuTuThua 17 appearing under three different SoHieuToBanDo values deletes
			// all three rows and returns 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByDienTich(double DienTich)
		{
			
            // The comparison is exact equality on a double. 12.5 matches only rows whose stored
            // value equals 12.5 exactly; a row holding 12.4999 is left alone.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The double is compared as given, with no tolerance. A value that was computed,
			// rather than read from the table, may fail to match a row that looks equal when
			// printed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByDienTichTrong(double DienTichTrong)
		{
			
            // Exact double equality on DienTichTrong, deleting every matching row. Example:
            // DienTichTrong 0 removes all rows whose stored value is exactly zero.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Like the other column deletes, no status predicate is added, so this acts on rows
			// with either TrangThai value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichTrong, ComparisonOperator.Equal, DienTichTrong));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByDienTichNgoai(double DienTichNgoai)
		{
			
            // Exact double equality on DienTichNgoai. The returned count lets the caller check how
            // many rows the value actually hit.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// As with DienTichTrong, rows are removed only when the stored double is bit-for-bit
			// the value passed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichNgoai, ComparisonOperator.Equal, DienTichNgoai));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByMucDichSuDungDat(string MucDichSuDungDat)
		{
			
            // Deletes every row whose MucDichSuDungDat equals the whole string passed. A partial
            // text does not match, so "A" does not remove a row holding "AB".
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The string is sent as a parameter value, not spliced into SQL, so any characters in
			// it are compared literally.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, MucDichSuDungDat));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByDonGia(double DonGia)
		{
			
            // Exact double equality on DonGia, returning the number of rows deleted. Example:
            // DonGia 1500 removes only rows stored with exactly 1500.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// No rounding is applied to DonGia before the comparison.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonGia, ComparisonOperator.Equal, DonGia));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			
            // Deletes all rows carrying this Uid. The count returned shows whether the Uid
            // occurred once, several times or not at all.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The Guid is compared for equality as given, with no conversion.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			
            // Deletes every row whose Oid equals the argument and returns how many were removed.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Oid is compared alone, so equal Oid values under different XaId or Qh_VungId values
			// are all deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			
            // Removes all rows whose NguoiSuaId matches. The insert and update paths above stamp
            // that column from GlobalVariables.Main.User.NguoiDungId, so this hits every row last
            // written by that user through them.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// No status or date condition is added, so the whole history of rows stamped with that
			// NguoiSuaId goes at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			
            // DateTime equality includes the time of day. A date passed at midnight matches only
            // rows stored at exactly that instant, not every row from that day.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The value is compared exactly as passed, down to the time part the database keeps.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			
            // Deletes by status. With false it removes every row flagged false, which are exactly
            // the rows the Select defaults of TrangThai true leave out.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Example: DeleteByTrangThai(true) removes every row the parameterless SelectAll would
			// return.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}

		/// <summary>
		/// Deletes rows from the QH_Thua table.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			
            // Insert and Update store GlobalVariables.Main.LoaiTacNhanThayDoiCSDL in
            // DonViChinhSua, so this deletes every row last written while that global held the
            // given value.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

			int hasDeleted = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Only DonViChinhSua is compared; rows of any status and any user are included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				hasDeleted = adapter.DeleteEntitiesDirectly("Qh_ThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return hasDeleted;
		}
		#endregion
		#region Fetch methods
						
		/// <summary>
		/// Selects a single row from the QH_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity SelectOne(int Qh_ThuaId)
		{
			
            // Returns null both when the license check fails and when the key doesn't exist, so a
            // null result alone doesn't tell the two apart.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity _QH_ThuaEntity = null;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching into a temporary entity and handing it out only on success keeps the
				// result null, rather than a bare entity holding just the key, when no row is
				// found.
				PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity _QH_ThuaEntityTmp = new PRIRAVIA.DAL.EntityClasses.Qh_ThuaEntity(Qh_ThuaId);
			
				// SelectOne reads the row by key with no TrangThai condition, so rows with either
				// status are returned.
				if(adapter.FetchEntity(_QH_ThuaEntityTmp))
				{
					_QH_ThuaEntity = _QH_ThuaEntityTmp;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return _QH_ThuaEntity;
		}
		#endregion        

		/// <summary>
		/// Returns all rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Defaults: no row limit (0), no sort, and only rows whose TrangThai is true.
			return Qh_ThuaManagerBase.SelectAll(0, null, true);
		}

		/// <summary>
		/// Returns all rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// Same defaults except the status flag. SelectAll(false) returns only rows with
			// TrangThai false, never both kinds together.
			return Qh_ThuaManagerBase.SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true while letting the caller limit and sort. Example: (10, sorter)
			// yields at most ten TrangThai-true rows in sorter order.
			return Qh_ThuaManagerBase.SelectAll(iTop, sorter, true);
		}
        
		/// <summary>
		/// Returns all rows from the Qh_Thua table with the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Builds a fresh bucket holding only the status predicate and hands it to the filter
            // overload, which runs the license check a second time.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return Qh_ThuaManagerBase.SelectAll(iTop, sorter, filter);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table with the given status, based on the filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            
            // The status predicate is appended to the caller's bucket in place, so the bucket
            // passed in keeps this condition after the call. Reusing the same bucket adds a
            // further TrangThai predicate each time, and a null bucket throws here.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
                        
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return Qh_ThuaManagerBase.SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table based on the filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
    		
            // The collection is created with the Qh_Thua entity factory, so the fetch produces
            // Qh_ThuaEntity objects. An iTop of 0 puts no limit on the rows fetched.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			// When nothing matches, an empty collection comes back, not null; null is returned
			// only when the license check fails.
			return collection;
		}

		
		/// <summary>
		/// Returns all rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			// DataTable form of SelectAll(): no limit, no sort, TrangThai true.
			return Qh_ThuaManagerBase.SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Returns all rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// DataTable form filtered only by the given status; rows with the other TrangThai
			// value are excluded.
			return Qh_ThuaManagerBase.SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            // DataTable form with limit and sort, status fixed at true.
            return Qh_ThuaManagerBase.SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows from the Qh_Thua table with the given status.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            
            // The DataTable path builds the same status-only bucket as the collection path and
            // then delegates.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return Qh_ThuaManagerBase.SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table with the given status, based on the filter.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            
            // Same in-place change to the caller's bucket as the collection overload, so the
            // caller's filter object gains the TrangThai condition.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
                        
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return Qh_ThuaManagerBase.SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table based on the filter.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
    		
            // Rows go into a plain DataTable instead of entities. The collection here is used only
            // to reach its entity factory, whose CreateFields supplies the column list for the
            // fetch.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates, so identical result rows are collapsed into
				// one. CreateFields includes the key column, so rows with different keys stay
				// distinct.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			// The DataTable is returned even when empty; null again means only a failed license
			// check.
			return ResultDataTable;
		}

        /// <summary>
        /// Does a row with this column value already exist in database?
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passes 0 as the id, which the next overload reads as "no row to exclude", so the
            // check covers the whole table.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Does another row with this column value already exist in database?
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            
        // A failed license check reports false, the same answer as "no row with this value".
        if (!License.Main.CheckLicense())
        {
            return false;
        }
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // A positive iID excludes that row, so saving row 7 with its own unchanged value is
            // not a clash. Example: iID 7, column XaId, value 3 returns true only if a row other
            // than 7 has XaId 3.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_ThuaId, ComparisonOperator.NotEqual, iID));

            // Column names match case-insensitively, because both sides go through ToUpper. The
            // names are all different, so at most one of these ifs adds a predicate. A name
            // matching none adds nothing, and the result is then true whenever any other row
            // exists; a null name throws.
            if (strColumnName.ToUpper().Equals("Qh_ThuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_ThuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Qh_VungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_VungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTichTrong".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichTrong, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTichNgoai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichNgoai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MucDichSuDungDat".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonGia".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonGia, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

		PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // A limit of 1 is enough here: the question is only whether any row matches, not
                // how many.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
            if(adapter != null) adapter.Dispose();
            }
            
        // One fetched row is enough to report true.
        if (collection.Count > 0)
            return true;

        return false;
        }
	    
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_ThuaId(int Qh_ThuaId)
		{
			// Defaults of no limit, no sort and TrangThai true. A row with this key but TrangThai
			// false is not returned, whereas SelectOne ignores TrangThai.
			return Qh_ThuaManagerBase.SelectByQh_ThuaId(Qh_ThuaId, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_ThuaId(int Qh_ThuaId, int iTop, SortExpression sorter)
		{
            // Keeps TrangThai true and passes the caller's limit and sorter through.
            return Qh_ThuaManagerBase.SelectByQh_ThuaId(Qh_ThuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_ThuaId(int Qh_ThuaId, bool bStatus)
		{
			// Same key lookup with the caller's status and no limit or sort.
			return Qh_ThuaManagerBase.SelectByQh_ThuaId(Qh_ThuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_ThuaId(int Qh_ThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // The key and the status are AND-ed. The collection is empty when the key is absent or
            // the row's TrangThai differs from bStatus.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The key predicate comes first; the status predicate added next narrows it further.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_ThuaId, ComparisonOperator.Equal, Qh_ThuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectByQh_ThuaIdRDT(int Qh_ThuaId)
		{
            // DataTable counterpart with the same defaults as SelectByQh_ThuaId(int).
            return Qh_ThuaManagerBase.SelectByQh_ThuaIdRDT(Qh_ThuaId, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectByQh_ThuaIdRDT(int Qh_ThuaId, bool bStatus)
		{
            // DataTable counterpart filtered by key and the given status.
            return Qh_ThuaManagerBase.SelectByQh_ThuaIdRDT(Qh_ThuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectByQh_ThuaIdRDT(int Qh_ThuaId, int iTop, SortExpression sorter)
		{
            // DataTable counterpart with limit and sort, status fixed at true.
            return Qh_ThuaManagerBase.SelectByQh_ThuaIdRDT(Qh_ThuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectByQh_ThuaIdRDT(int Qh_ThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Same two AND-ed predicates as the collection version, fetched as distinct rows into
            // a DataTable.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_ThuaId, ComparisonOperator.Equal, Qh_ThuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_VungId(int Qh_VungId)
		{
			// All TrangThai-true rows with this Qh_VungId, no limit, no sort. Example: Qh_VungId
			// 12 returns only its rows whose status is true.
			return Qh_ThuaManagerBase.SelectByQh_VungId(Qh_VungId, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_VungId(int Qh_VungId, int iTop, SortExpression sorter)
		{
            // Status stays true; iTop and sorter come from the caller, so (12, 5, sorter) returns
            // at most five such rows.
            return Qh_ThuaManagerBase.SelectByQh_VungId(Qh_VungId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_VungId(int Qh_VungId, bool bStatus)
		{
			// Same Qh_VungId with the caller's status and no limit.
			return Qh_ThuaManagerBase.SelectByQh_VungId(Qh_VungId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQh_VungId(int Qh_VungId, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full overload: Qh_VungId equality AND TrangThai equality, fetched into Qh_ThuaEntity
            // objects.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Both predicates go into a fresh bucket, so the caller's objects are not changed,
            // unlike the bucket-taking SelectAll overloads.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_VungId, ComparisonOperator.Equal, Qh_VungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByQh_VungIdRDT(int Qh_VungId)
		{
            // DataTable form with no limit, no sort and TrangThai true.
            return Qh_ThuaManagerBase.SelectByQh_VungIdRDT(Qh_VungId, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, bool bStatus)
		{
            // DataTable form with the caller's status.
            return Qh_ThuaManagerBase.SelectByQh_VungIdRDT(Qh_VungId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, int iTop, SortExpression sorter)
		{
            // DataTable form with limit and sort, status true.
            return Qh_ThuaManagerBase.SelectByQh_VungIdRDT(Qh_VungId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the Qh_VungId query; the DISTINCT typed-list fetch shapes the
            // columns from the entity factory.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_VungId, ComparisonOperator.Equal, Qh_VungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
			// Rows for one XaId with TrangThai true, unlimited and unsorted.
			return Qh_ThuaManagerBase.SelectByXaId(XaId, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
            // Same XaId query with the caller's limit and sort, status true.
            return Qh_ThuaManagerBase.SelectByXaId(XaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// Same XaId query with the caller's status.
			return Qh_ThuaManagerBase.SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full XaId overload. Example: XaId 5, iTop 0, sorter null, bStatus false returns
            // every row with XaId 5 and TrangThai false.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// XaId and TrangThai predicates are AND-ed in a bucket built for this call only.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
            // DataTable form: XaId with TrangThai true, no limit.
            return Qh_ThuaManagerBase.SelectByXaIdRDT(XaId, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
            // DataTable form with the caller's status.
            return Qh_ThuaManagerBase.SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
            // DataTable form with limit and sort.
            return Qh_ThuaManagerBase.SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the XaId query; an empty table, not null, means no match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// Rows with this SoHieuToBanDo and TrangThai true. No XaId is applied, so equal
			// SoHieuToBanDo values under different XaId values all come back.
			return Qh_ThuaManagerBase.SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
            // Adds the caller's limit and sort; status stays true.
            return Qh_ThuaManagerBase.SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			// Caller's status, no limit or sort.
			return Qh_ThuaManagerBase.SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full SoHieuToBanDo overload with two AND-ed equality predicates.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Only SoHieuToBanDo and TrangThai are compared; combine with XaId through SelectBy
            // when both are needed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo)
		{
            // DataTable form with the default true status.
            return Qh_ThuaManagerBase.SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, bool bStatus)
		{
            // DataTable form with the caller's status.
            return Qh_ThuaManagerBase.SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
            // DataTable form with limit and sort.
            return Qh_ThuaManagerBase.SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the SoHieuToBanDo query, rows collapsed by the distinct fetch.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
			// Rows with this SoThuTuThua and TrangThai true, unlimited.
			return Qh_ThuaManagerBase.SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort, status true.
            return Qh_ThuaManagerBase.SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			// Caller's status, no limit.
			return Qh_ThuaManagerBase.SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full SoThuTuThua overload. SoThuTuThua alone can match rows on many SoHieuToBanDo
            // values; narrowing by both needs SelectBy.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Equality on SoThuTuThua AND equality on TrangThai, nothing else.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
            // DataTable form with TrangThai true.
            return Qh_ThuaManagerBase.SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
		{
            // DataTable form with the caller's status.
            return Qh_ThuaManagerBase.SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter)
		{
            // DataTable form with limit and sort.
            return Qh_ThuaManagerBase.SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the SoThuTuThua query.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich)
		{
			// Exact double match on DienTich with TrangThai true.
			return Qh_ThuaManagerBase.SelectByDienTich(DienTich, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort on the exact DienTich match.
            return Qh_ThuaManagerBase.SelectByDienTich(DienTich, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, bool bStatus)
		{
			// Caller's status on the exact DienTich match.
			return Qh_ThuaManagerBase.SelectByDienTich(DienTich, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full DienTich overload. Equality on a double means 100.0 finds rows stored as
            // exactly 100.0 and misses 99.9999.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // No range or tolerance is built; a range query needs a custom bucket passed to
            // SelectAll.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichRDT(double DienTich)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByDienTichRDT(DienTich, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
		{
            // DataTable form with the caller's status.
            return Qh_ThuaManagerBase.SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
		{
            // DataTable form with limit and sort.
            return Qh_ThuaManagerBase.SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the exact DienTich match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichTrong(double DienTichTrong)
		{
			// Exact double match on DienTichTrong, TrangThai true.
			return Qh_ThuaManagerBase.SelectByDienTichTrong(DienTichTrong, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichTrong(double DienTichTrong, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort.
            return Qh_ThuaManagerBase.SelectByDienTichTrong(DienTichTrong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichTrong(double DienTichTrong, bool bStatus)
		{
			// Caller's status.
			return Qh_ThuaManagerBase.SelectByDienTichTrong(DienTichTrong, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichTrong(double DienTichTrong, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full DienTichTrong overload with the same exact-equality behaviour as DienTich.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // The value is compared as passed; any rounding must happen before the call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichTrong, ComparisonOperator.Equal, DienTichTrong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichTrongRDT(double DienTichTrong)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByDienTichTrongRDT(DienTichTrong, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichTrongRDT(double DienTichTrong, bool bStatus)
		{
            // DataTable form, caller's status.
            return Qh_ThuaManagerBase.SelectByDienTichTrongRDT(DienTichTrong, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichTrongRDT(double DienTichTrong, int iTop, SortExpression sorter)
		{
            // DataTable form, limit and sort.
            return Qh_ThuaManagerBase.SelectByDienTichTrongRDT(DienTichTrong, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichTrongRDT(double DienTichTrong, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the DienTichTrong match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichTrong, ComparisonOperator.Equal, DienTichTrong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichNgoai(double DienTichNgoai)
		{
			// Exact double match on DienTichNgoai, TrangThai true.
			return Qh_ThuaManagerBase.SelectByDienTichNgoai(DienTichNgoai, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichNgoai(double DienTichNgoai, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort.
            return Qh_ThuaManagerBase.SelectByDienTichNgoai(DienTichNgoai, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichNgoai(double DienTichNgoai, bool bStatus)
		{
			// Caller's status.
			return Qh_ThuaManagerBase.SelectByDienTichNgoai(DienTichNgoai, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichNgoai(double DienTichNgoai, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full DienTichNgoai overload; exact equality on the double plus the status predicate.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Equality only, so DienTichNgoai 0 returns rows stored with exactly zero.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichNgoai, ComparisonOperator.Equal, DienTichNgoai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichNgoaiRDT(double DienTichNgoai)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByDienTichNgoaiRDT(DienTichNgoai, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichNgoaiRDT(double DienTichNgoai, bool bStatus)
		{
            // DataTable form, caller's status.
            return Qh_ThuaManagerBase.SelectByDienTichNgoaiRDT(DienTichNgoai, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichNgoaiRDT(double DienTichNgoai, int iTop, SortExpression sorter)
		{
            // DataTable form, limit and sort.
            return Qh_ThuaManagerBase.SelectByDienTichNgoaiRDT(DienTichNgoai, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDienTichNgoaiRDT(double DienTichNgoai, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the DienTichNgoai match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichNgoai, ComparisonOperator.Equal, DienTichNgoai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungDat(string MucDichSuDungDat)
		{
			// Whole-value match on MucDichSuDungDat with TrangThai true; a prefix or substring
			// does not match.
			return Qh_ThuaManagerBase.SelectByMucDichSuDungDat(MucDichSuDungDat, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungDat(string MucDichSuDungDat, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort.
            return Qh_ThuaManagerBase.SelectByMucDichSuDungDat(MucDichSuDungDat, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungDat(string MucDichSuDungDat, bool bStatus)
		{
			// Caller's status.
			return Qh_ThuaManagerBase.SelectByMucDichSuDungDat(MucDichSuDungDat, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungDat(string MucDichSuDungDat, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full MucDichSuDungDat overload; the string is passed as a parameter value and
            // compared in full.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Unlike SelectBy, this overload does not check the string for null before building
			// the predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, MucDichSuDungDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByMucDichSuDungDatRDT(string MucDichSuDungDat)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByMucDichSuDungDatRDT(MucDichSuDungDat, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByMucDichSuDungDatRDT(string MucDichSuDungDat, bool bStatus)
		{
            // DataTable form, caller's status.
            return Qh_ThuaManagerBase.SelectByMucDichSuDungDatRDT(MucDichSuDungDat, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByMucDichSuDungDatRDT(string MucDichSuDungDat, int iTop, SortExpression sorter)
		{
            // DataTable form, limit and sort.
            return Qh_ThuaManagerBase.SelectByMucDichSuDungDatRDT(MucDichSuDungDat, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByMucDichSuDungDatRDT(string MucDichSuDungDat, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the MucDichSuDungDat match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, MucDichSuDungDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonGia(double DonGia)
		{
			// Exact double match on DonGia, TrangThai true.
			return Qh_ThuaManagerBase.SelectByDonGia(DonGia, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonGia(double DonGia, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort.
            return Qh_ThuaManagerBase.SelectByDonGia(DonGia, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonGia(double DonGia, bool bStatus)
		{
			// Caller's status.
			return Qh_ThuaManagerBase.SelectByDonGia(DonGia, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonGia(double DonGia, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full DonGia overload. Example: DonGia 1500 with bStatus true returns rows priced at
            // exactly 1500 whose TrangThai is true.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Exact equality, no tolerance, AND-ed with the status predicate.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonGia, ComparisonOperator.Equal, DonGia));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDonGiaRDT(double DonGia)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByDonGiaRDT(DonGia, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDonGiaRDT(double DonGia, bool bStatus)
		{
            // DataTable form, caller's status.
            return Qh_ThuaManagerBase.SelectByDonGiaRDT(DonGia, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDonGiaRDT(double DonGia, int iTop, SortExpression sorter)
		{
            // DataTable form, limit and sort.
            return Qh_ThuaManagerBase.SelectByDonGiaRDT(DonGia, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDonGiaRDT(double DonGia, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the DonGia match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonGia, ComparisonOperator.Equal, DonGia));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			// Rows carrying this Uid with TrangThai true.
			return Qh_ThuaManagerBase.SelectByUid(Uid, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort.
            return Qh_ThuaManagerBase.SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// Caller's status.
			return Qh_ThuaManagerBase.SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full Uid overload. The result is a collection, so several rows sharing a Uid all
            // come back.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Uid equality AND status equality, in a bucket built for this call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
            // DataTable form, caller's status.
            return Qh_ThuaManagerBase.SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
            // DataTable form, limit and sort.
            return Qh_ThuaManagerBase.SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the Uid match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Rows with this Oid and TrangThai true.
			return Qh_ThuaManagerBase.SelectByOid(Oid, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort.
            return Qh_ThuaManagerBase.SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Caller's status.
			return Qh_ThuaManagerBase.SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full Oid overload, two AND-ed equality predicates.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Oid alone is compared besides the status, so equal Oid values under different XaId
			// values are all returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByOidRDT(int Oid)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
            // DataTable form, caller's status.
            return Qh_ThuaManagerBase.SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
            // DataTable form, limit and sort.
            return Qh_ThuaManagerBase.SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the Oid match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Rows whose NguoiSuaId matches, with TrangThai true. Insert and Update stamp this
			// column from the logged-in user, so these are rows last written by that user.
			return Qh_ThuaManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort.
            return Qh_ThuaManagerBase.SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// Caller's status.
			return Qh_ThuaManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full NguoiSuaId overload, with the same two-predicate shape as the other columns.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Equality on NguoiSuaId AND TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
            // DataTable form, caller's status.
            return Qh_ThuaManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            // DataTable form, limit and sort.
            return Qh_ThuaManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the NguoiSuaId match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Rows whose NgayChinhSua equals this exact DateTime, time included, with TrangThai
			// true.
			return Qh_ThuaManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort.
            return Qh_ThuaManagerBase.SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// Caller's status.
			return Qh_ThuaManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full NgayChinhSua overload. A midnight value returns only rows stamped at exactly
            // midnight, not the whole day; a day range needs a custom bucket through SelectAll.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Exact DateTime equality AND status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
            // DataTable form, caller's status.
            return Qh_ThuaManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            // DataTable form, limit and sort.
            return Qh_ThuaManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the exact NgayChinhSua match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Rows whose DonViChinhSua matches, with TrangThai true. That column holds whatever
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL was at the last insert or update.
			return Qh_ThuaManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
        /// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Caller's limit and sort.
            return Qh_ThuaManagerBase.SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// Caller's status.
			return Qh_ThuaManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // Full DonViChinhSua overload with two AND-ed predicates.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Equality on DonViChinhSua AND TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            // DataTable form, TrangThai true.
            return Qh_ThuaManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
            // DataTable form, caller's status.
            return Qh_ThuaManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            // DataTable form, limit and sort.
            return Qh_ThuaManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Returns rows from the Qh_Thua table.
		/// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            
            // DataTable version of the DonViChinhSua match.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}

        /// <summary>
        /// Returns rows from the Qh_Thua table.
        /// </summary>
        /// <param name="_Qh_ThuaId"></param>
        /// <param name="_Qh_VungId"></param>
        /// <param name="_XaId"></param>
        /// <param name="_SoHieuToBanDo"></param>
        /// <param name="_SoThuTuThua"></param>
        /// <param name="_DienTich"></param>
        /// <param name="_DienTichTrong"></param>
        /// <param name="_DienTichNgoai"></param>
        /// <param name="_MucDichSuDungDat"></param>
        /// <param name="_DonGia"></param>
        /// <param name="_Uid"></param>
        /// <param name="_Oid"></param>
        /// <param name="_NguoiSuaId"></param>
        /// <param name="_NgayChinhSua"></param>
        /// <param name="_TrangThai"></param>
        /// <param name="_DonViChinhSua"></param>
        /// <param name="iTop"></param>
        /// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			int? _Qh_ThuaId, int? _Qh_VungId, int? _XaId, int? _SoHieuToBanDo, int? _SoThuTuThua, 
			double? _DienTich, double? _DienTichTrong, double? _DienTichNgoai, string _MucDichSuDungDat, double? _DonGia, 
			Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, 
			int? _DonViChinhSua, int iTop)
		{
            // Delegates with a null sorter, so results come back in whatever order the database
            // returns them.
            return Qh_ThuaManagerBase.SelectBy(_Qh_ThuaId, _Qh_VungId, _XaId, _SoHieuToBanDo, _SoThuTuThua, _DienTich, _DienTichTrong, _DienTichNgoai, _MucDichSuDungDat, _DonGia, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Returns rows from the Qh_Thua table.
        /// </summary>
        /// <param name="_Qh_ThuaId"></param>
        /// <param name="_Qh_VungId"></param>
        /// <param name="_XaId"></param>
        /// <param name="_SoHieuToBanDo"></param>
        /// <param name="_SoThuTuThua"></param>
        /// <param name="_DienTich"></param>
        /// <param name="_DienTichTrong"></param>
        /// <param name="_DienTichNgoai"></param>
        /// <param name="_MucDichSuDungDat"></param>
        /// <param name="_DonGia"></param>
        /// <param name="_Uid"></param>
        /// <param name="_Oid"></param>
        /// <param name="_NguoiSuaId"></param>
        /// <param name="_NgayChinhSua"></param>
        /// <param name="_TrangThai"></param>
        /// <param name="_DonViChinhSua"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			int? _Qh_ThuaId, int? _Qh_VungId, int? _XaId, int? _SoHieuToBanDo, int? _SoThuTuThua, 
			double? _DienTich, double? _DienTichTrong, double? _DienTichNgoai, string _MucDichSuDungDat, double? _DonGia, 
			Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, 
			int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            
            // Query by example: each argument that has a value adds an equality predicate, and the
            // predicates are AND-ed. Unlike the SelectByX methods, TrangThai is filtered only when
            // _TrangThai is given, so leaving it null returns rows of both statuses.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Example: only _XaId = 5 and _SoHieuToBanDo = 3 set gives XaId = 5 AND SoHieuToBanDo
            // = 3. With every argument null the filter is empty and every row is returned, up to
            // iTop.
            if (_Qh_ThuaId.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_ThuaId, ComparisonOperator.Equal, _Qh_ThuaId));
            if (_Qh_VungId.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_VungId, ComparisonOperator.Equal, _Qh_VungId));
            if (_XaId.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_SoHieuToBanDo.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
            if (_SoThuTuThua.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
            if (_DienTich.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
            if (_DienTichTrong.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichTrong, ComparisonOperator.Equal, _DienTichTrong));
            if (_DienTichNgoai.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichNgoai, ComparisonOperator.Equal, _DienTichNgoai));
            // The string argument is tested against null instead of HasValue. Only null skips the
            // criterion; any other string becomes an equality condition.
            if (_MucDichSuDungDat != null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, _MucDichSuDungDat));
            if (_DonGia.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonGia, ComparisonOperator.Equal, _DonGia));
            if (_Uid.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // A given _TrangThai is the only way this method limits status. Passing null here is
            // how both TrangThai values are fetched together.
            if (_TrangThai.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			try
			{
				// The number of rows is capped by iTop, with 0 meaning no cap, and ordered by
				// sorter when one is given.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

        /// <summary>
        /// Returns rows from the Qh_Thua table.
        /// </summary>
        /// <param name="_Qh_ThuaId"></param>
        /// <param name="_Qh_VungId"></param>
        /// <param name="_XaId"></param>
        /// <param name="_SoHieuToBanDo"></param>
        /// <param name="_SoThuTuThua"></param>
        /// <param name="_DienTich"></param>
        /// <param name="_DienTichTrong"></param>
        /// <param name="_DienTichNgoai"></param>
        /// <param name="_MucDichSuDungDat"></param>
        /// <param name="_DonGia"></param>
        /// <param name="_Uid"></param>
        /// <param name="_Oid"></param>
        /// <param name="_NguoiSuaId"></param>
        /// <param name="_NgayChinhSua"></param>
        /// <param name="_TrangThai"></param>
        /// <param name="_DonViChinhSua"></param>
        /// <param name="iTop"></param>
        /// <returns></returns>
		public static DataTable SelectByRDT(
			int? _Qh_ThuaId, int? _Qh_VungId, int? _XaId, int? _SoHieuToBanDo, int? _SoThuTuThua, 
			double? _DienTich, double? _DienTichTrong, double? _DienTichNgoai, string _MucDichSuDungDat, double? _DonGia, 
			Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, 
			int? _DonViChinhSua, int iTop)
		{
            // Delegates with a null sorter, like the collection form above.
            return Qh_ThuaManagerBase.SelectByRDT(_Qh_ThuaId, _Qh_VungId, _XaId, _SoHieuToBanDo, _SoThuTuThua, _DienTich, _DienTichTrong, _DienTichNgoai, _MucDichSuDungDat, _DonGia, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

        /// <summary>
        /// Returns rows from the Qh_Thua table.
        /// </summary>
        /// <param name="_Qh_ThuaId"></param>
        /// <param name="_Qh_VungId"></param>
        /// <param name="_XaId"></param>
        /// <param name="_SoHieuToBanDo"></param>
        /// <param name="_SoThuTuThua"></param>
        /// <param name="_DienTich"></param>
        /// <param name="_DienTichTrong"></param>
        /// <param name="_DienTichNgoai"></param>
        /// <param name="_MucDichSuDungDat"></param>
        /// <param name="_DonGia"></param>
        /// <param name="_Uid"></param>
        /// <param name="_Oid"></param>
        /// <param name="_NguoiSuaId"></param>
        /// <param name="_NgayChinhSua"></param>
        /// <param name="_TrangThai"></param>
        /// <param name="_DonViChinhSua"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns></returns>
		public static DataTable SelectByRDT(
			int? _Qh_ThuaId, int? _Qh_VungId, int? _XaId, int? _SoHieuToBanDo, int? _SoThuTuThua, 
			double? _DienTich, double? _DienTichTrong, double? _DienTichNgoai, string _MucDichSuDungDat, double? _DonGia, 
			Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, 
			int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            
            // DataTable twin of SelectBy, with the same optional-criterion rules. TrangThai is
            // filtered only when _TrangThai has a value.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			DataTable ResultDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Qh_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each non-null argument adds one AND-ed equality. Example: only _Oid = 8 set returns
			// every row with Oid 8, of either status.
			if(_Qh_ThuaId.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_ThuaId, ComparisonOperator.Equal, _Qh_ThuaId));
			if(_Qh_VungId.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Qh_VungId, ComparisonOperator.Equal, _Qh_VungId));
			if(_XaId.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_SoHieuToBanDo.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_DienTich.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if(_DienTichTrong.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichTrong, ComparisonOperator.Equal, _DienTichTrong));
			if(_DienTichNgoai.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DienTichNgoai, ComparisonOperator.Equal, _DienTichNgoai));
			// As in SelectBy, only a null string is skipped.
			if(_MucDichSuDungDat != null) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, _MucDichSuDungDat));
			if(_DonGia.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonGia, ComparisonOperator.Equal, _DonGia));
			if(_Uid.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// The status criterion is optional here, unlike the SelectByXRDT methods, which always
			// apply one.
			if(_TrangThai.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) 
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			try
			{
				// Distinct fetch into a DataTable, with columns from the entity factory's field
				// set.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return ResultDataTable;
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxQh_ThuaId()
		{
            // An empty filter means no WHERE clause, so the maximum is taken over the whole table.
            return Qh_ThuaManagerBase.MaxQh_ThuaId("");
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxQh_ThuaId(string strFilter)
		{
            
            // A failed license check returns an empty string, the same value as an empty table.
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // The aggregate runs over raw SQL instead of the entity adapter, so the table and
            // column names here must match the database.
            string strSQL = "SELECT Max(Qh_ThuaId) FROM QH_Thua";
            // strFilter is appended verbatim after WHERE and must be a complete SQL condition.
            // Example: "XaId = 5" gives SELECT Max(Qh_ThuaId) FROM QH_Thua WHERE XaId = 5. A null
            // filter throws at Equals.
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            // DataAccessAdapterFactory.ExcuteSelect runs the text directly; no adapter is created
            // here, so there is nothing to dispose.
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            // A null table or one with no rows falls through to an empty string. MAX over zero
            // rows still yields one row holding a database null, and DBNull's ToString is an empty
            // string, so an empty match also returns "".
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    // The value comes back as text; a caller needing a number must parse it, for
                    // example "42" for a maximum of 42.
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinQh_ThuaId()
		{
            // Minimum over the whole table, since the filter is empty.
            return Qh_ThuaManagerBase.MinQh_ThuaId("");
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinQh_ThuaId(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Same raw-SQL pattern with Min. Example: filter "Qh_VungId = 2" returns the smallest
            // Qh_ThuaId among those rows as text.
            string strSQL = "SELECT Min(Qh_ThuaId) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    // "" here means either no matching rows or a null minimum; both print the
                    // same.
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxQh_VungId()
		{
            // Unfiltered maximum of Qh_VungId.
            return Qh_ThuaManagerBase.MaxQh_VungId("");
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxQh_VungId(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Max over Qh_VungId. The optional condition is appended raw, so it may reference any
            // column of QH_Thua.
            string strSQL = "SELECT Max(Qh_VungId) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinQh_VungId()
		{
            // Unfiltered minimum of Qh_VungId.
            return Qh_ThuaManagerBase.MinQh_VungId("");
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinQh_VungId(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Min over Qh_VungId, with the same empty-string result for no rows or a failed
            // license check.
            string strSQL = "SELECT Min(Qh_VungId) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxXaId()
		{
            // Unfiltered maximum of XaId.
            return Qh_ThuaManagerBase.MaxXaId("");
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxXaId(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Max over XaId. Example: filter "Qh_VungId = 12" returns the largest XaId among rows
            // with Qh_VungId 12.
            string strSQL = "SELECT Max(XaId) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinXaId()
		{
            // Unfiltered minimum of XaId.
            return Qh_ThuaManagerBase.MinXaId("");
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinXaId(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Min over XaId, returned as text.
            string strSQL = "SELECT Min(XaId) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxSoHieuToBanDo()
		{
            // Unfiltered maximum of SoHieuToBanDo.
            return Qh_ThuaManagerBase.MaxSoHieuToBanDo("");
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxSoHieuToBanDo(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Max over SoHieuToBanDo. Example: filter "XaId = 5" returns the highest SoHieuToBanDo
            // among rows with XaId 5.
            string strSQL = "SELECT Max(SoHieuToBanDo) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinSoHieuToBanDo()
		{
            // Unfiltered minimum of SoHieuToBanDo.
            return Qh_ThuaManagerBase.MinSoHieuToBanDo("");
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinSoHieuToBanDo(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Min over SoHieuToBanDo; the raw filter can narrow it to one XaId.
            string strSQL = "SELECT Min(SoHieuToBanDo) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxSoThuTuThua()
		{
            // Unfiltered maximum of SoThuTuThua.
            return Qh_ThuaManagerBase.MaxSoThuTuThua("");
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxSoThuTuThua(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Max over SoThuTuThua. Example: filter "XaId = 5 AND SoHieuToBanDo = 3" returns the
            // largest SoThuTuThua among those rows, as text.
            string strSQL = "SELECT Max(SoThuTuThua) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinSoThuTuThua()
		{
            // Unfiltered minimum of SoThuTuThua.
            return Qh_ThuaManagerBase.MinSoThuTuThua("");
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinSoThuTuThua(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Min over SoThuTuThua, with the same text result and the same empty-string cases.
            string strSQL = "SELECT Min(SoThuTuThua) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxOid()
		{
            // Unfiltered maximum of Oid.
            return Qh_ThuaManagerBase.MaxOid("");
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxOid(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Max over Oid. The aggregate sees rows of both TrangThai values unless the filter
            // says otherwise.
            string strSQL = "SELECT Max(Oid) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinOid()
		{
            // Unfiltered minimum of Oid.
            return Qh_ThuaManagerBase.MinOid("");
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinOid(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Min over Oid, returned as text.
            string strSQL = "SELECT Min(Oid) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxNguoiSuaId()
		{
            // Unfiltered maximum of NguoiSuaId.
            return Qh_ThuaManagerBase.MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxNguoiSuaId(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Max over NguoiSuaId, the column the write paths stamp from the logged-in user.
            string strSQL = "SELECT Max(NguoiSuaId) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinNguoiSuaId()
		{
            // Unfiltered minimum of NguoiSuaId.
            return Qh_ThuaManagerBase.MinNguoiSuaId("");
		}

		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinNguoiSuaId(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Min over NguoiSuaId, returned as text.
            string strSQL = "SELECT Min(NguoiSuaId) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxDonViChinhSua()
		{
            // Unfiltered maximum of DonViChinhSua.
            return Qh_ThuaManagerBase.MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Returns the max value.
		/// </summary>
        public static string MaxDonViChinhSua(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Max over DonViChinhSua, the column the write paths fill from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
            string strSQL = "SELECT Max(DonViChinhSua) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinDonViChinhSua()
		{
            // Unfiltered minimum of DonViChinhSua.
            return Qh_ThuaManagerBase.MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Returns the min value.
		/// </summary>
        public static string MinDonViChinhSua(string strFilter)
		{
            
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            
            // Min over DonViChinhSua, returned as text.
            string strSQL = "SELECT Min(DonViChinhSua) FROM QH_Thua";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }

            return "";
		}
		
		/// <summary>
		/// Returns the total count  of records, used for paging, etc
		/// </summary>
		public static int Count()
		{	
			// An empty filter counts the whole table, rows of both statuses included.
			return Qh_ThuaManagerBase.Count("");
		}
		
		/// <summary>
		/// Returns the total count  of records, used for paging, etc
		/// </summary>
		public static int Count(string strFilter)
		{
            // Starts at 0 and stays 0 unless the count text parses, so a failed license check, a
            // null table and unparsable text all give 0.
            int result = 0;

            if (!License.Main.CheckLicense())
            {
                return 0;
            }
            
			// COUNT(*) includes rows whose TrangThai is false, unlike the Select defaults, so it
			// can exceed the number of rows SelectAll() returns.
			string strSQL = "SELECT COUNT(*) FROM QH_Thua";
            // As with Min and Max, the filter is raw SQL appended after WHERE. Example: "XaId = 5"
            // counts rows with XaId 5.
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            // The count is run through the same ExcuteSelect path as the aggregates, outside the
            // entity adapter.
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count as text. COUNT always yields one row, so
                    // this branch runs whenever the query succeeds.
                    strSQL = objDataTable.Rows[0][0].ToString();
                    // TryParse leaves result at 0 when the text is not an integer. Its return
                    // value is not checked, so a parse failure and an empty table both report 0.
                    int.TryParse(strSQL, out result);
                }
            }

            return result;
		}
		
	}
}
