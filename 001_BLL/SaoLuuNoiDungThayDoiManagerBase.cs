using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	///<summary>
	/// Represents the Manager class for 'SaoLuuNoiDungThayDoiManagerBase'
	///</summary>
	public class SaoLuuNoiDungThayDoiManagerBase
	{
		///<summary>
		/// Save a PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity instance to the database.
		///</summary>
		/// <returns>PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity instance</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity _SaoLuuNoiDungThayDoiEntity)
		{
            // check license
            if (!License.Main.CheckLicense())
                return null;
            // The adapter lives only for this save and is disposed when the block ends, even if
            // the save throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The caller's entity is changed in place. DonViChinhSua always takes
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, whatever the caller set, and this
                // same instance is saved and returned.
                _SaoLuuNoiDungThayDoiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in. With no user, the value
                // already on the entity is saved as given.
                if (GlobalVariables.Main.User != null)
                    _SaoLuuNoiDungThayDoiEntity.NguoiSuaId =GlobalVariables.Main.User.NguoiDungId;
				// Passing true makes the adapter refetch the row after saving, so database-filled
				// values are on the instance when it comes back. A failing save throws out of the
				// method, and nothing is returned.
				adapter.SaveEntity(_SaoLuuNoiDungThayDoiEntity, true);
			}
			// The argument itself is returned, not a new entity. null is returned only when the
			// license check fails.
			return _SaoLuuNoiDungThayDoiEntity;
		}
		
		///<summary>
		/// Insert
		///</summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity Insert(int SaoLuuNoiDungThayDoiId, int NoiDungThayDoiId, int GiayChungNhanId, DateTime NgayXacNhan, string NoiDungThayDoi, string CoQuanXacNhan, byte ViTri, byte TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int TrangBoSungGiayChungNhanId, int DonViChinhSua)
		{
            // check license
            if (!License.Main.CheckLicense())
                return null;
			// A fresh entity is built from the arguments. This instance, refetched after the save,
			// is what the caller gets back.
			PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This overload sets the key explicitly. The overload below differs only in never
				// setting SaoLuuNoiDungThayDoiId.
				entity.SaoLuuNoiDungThayDoiId = SaoLuuNoiDungThayDoiId;
				entity.NoiDungThayDoiId = NoiDungThayDoiId;
				entity.GiayChungNhanId = GiayChungNhanId;
				entity.NgayXacNhan = NgayXacNhan;
				entity.NoiDungThayDoi = NoiDungThayDoi;
				entity.CoQuanXacNhan = CoQuanXacNhan;
				entity.ViTri = ViTri;
				entity.TinhTrang = TinhTrang;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.SaoLuuId = SaoLuuId;
				entity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
				entity.DonViChinhSua = DonViChinhSua;
                // DonViChinhSua is always taken from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL,
                // so the stored value never depends on the DonViChinhSua argument.
                entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument reaches the database only when no user is logged in.
                // Otherwise the logged-in user's NguoiDungId replaces it.
                if (GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// true refetches the saved row into the entity before it is returned. A failed
				// save throws out of the method.
				adapter.SaveEntity(entity, true);
			}
			return entity;
		}
		
		///<summary>
		/// Insert
		///</summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity Insert(int NoiDungThayDoiId, int GiayChungNhanId, DateTime NgayXacNhan, string NoiDungThayDoi, string CoQuanXacNhan, byte ViTri, byte TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int TrangBoSungGiayChungNhanId, int DonViChinhSua)
		{
            // check license
            if (!License.Main.CheckLicense())
                return null;
			// Same steps as the overload above, except that SaoLuuNoiDungThayDoiId is never
			// assigned.
			PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				entity.NoiDungThayDoiId = NoiDungThayDoiId;
				entity.GiayChungNhanId = GiayChungNhanId;
				entity.NgayXacNhan = NgayXacNhan;
				entity.NoiDungThayDoi = NoiDungThayDoi;
				entity.CoQuanXacNhan = CoQuanXacNhan;
				entity.ViTri = ViTri;
				entity.TinhTrang = TinhTrang;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.SaoLuuId = SaoLuuId;
				entity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
				entity.DonViChinhSua = DonViChinhSua;
                // As in the overload above, the stored DonViChinhSua always comes from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument is kept only when GlobalVariables.Main.User is null.
                if (GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The refetch fills the entity with the stored row, including its key.
				adapter.SaveEntity(entity, true);
			}
			return entity;
		}
		
		///<summary>
		/// Update
		///</summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity _SaoLuuNoiDungThayDoiEntity)
		{
            // check license
            if (!License.Main.CheckLicense())
                return false;
			bool bRes = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				
		        // The filter matches on the entity's SaoLuuNoiDungThayDoiId, so at most the rows
		        // with that id are touched, and none when the id is absent.
		        IRelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuNoiDungThayDoiId == _SaoLuuNoiDungThayDoiEntity.SaoLuuNoiDungThayDoiId);
				
                // These assignments mark DonViChinhSua and NguoiSuaId as changed on the caller's
                // entity, so the direct update writes them along with any fields the caller
                // changed. The caller's instance keeps these new values after the method returns.
                _SaoLuuNoiDungThayDoiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuNoiDungThayDoiEntity.NguoiSuaId =GlobalVariables.Main.User.NguoiDungId;
                // Uid is assigned only when it has no value, so an existing Uid is never replaced.
                // The assignment also marks Uid as changed, so it is written in the direct update.
                if(!_SaoLuuNoiDungThayDoiEntity.Uid.HasValue) _SaoLuuNoiDungThayDoiEntity.Uid = new Guid();
                // The update goes straight to the database without fetching the row first. The
                // entity is not refetched, so values set by the database are not reflected on it.
                // The number of affected rows is not kept.
                adapter.UpdateEntitiesDirectly(_SaoLuuNoiDungThayDoiEntity, filter);
				// bRes becomes true whenever UpdateEntitiesDirectly returns, including when no row
				// carries this id. An exception from the update skips this line and propagates to
				// the caller.
				bRes = true;
			}
			return bRes;			
		}		

		///<summary>
		/// Update
		///</summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity _SaoLuuNoiDungThayDoiEntity, RelationPredicateBucket filter)
		{
            // check license
            if (!License.Main.CheckLicense())
                return false;
			bool bRes = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Every row matched by the caller's filter receives the same DonViChinhSua and
                // NguoiSuaId, together with every other field set on the entity. A broad filter
                // therefore rewrites many rows in one statement.
                _SaoLuuNoiDungThayDoiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuNoiDungThayDoiEntity.NguoiSuaId =GlobalVariables.Main.User.NguoiDungId;
                // Only an absent Uid is filled in, and the filled value goes to every matched row
                // along with the other changed fields.
                if(!_SaoLuuNoiDungThayDoiEntity.Uid.HasValue) _SaoLuuNoiDungThayDoiEntity.Uid = new Guid();
                adapter.UpdateEntitiesDirectly(_SaoLuuNoiDungThayDoiEntity, filter);
				// true is returned whenever the update call returns, however many rows matched,
				// including none.
				bRes = true;
			}
			return bRes;			
		}		
		
		///<summary>
		/// Update
		///</summary>
		public static bool Update(int SaoLuuNoiDungThayDoiId, int NoiDungThayDoiId, int GiayChungNhanId, DateTime NgayXacNhan, string NoiDungThayDoi, string CoQuanXacNhan, byte ViTri, byte TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int TrangBoSungGiayChungNhanId, int DonViChinhSua)
		{
            // check license
            if (!License.Main.CheckLicense())
                return false;
			bool bRes = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The row is fetched before any change, so this overload makes two round trips. It
				// writes nothing and returns false when no row has this id.
				PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity(SaoLuuNoiDungThayDoiId);
				if(adapter.FetchEntity(entity))
				{
				    entity.NoiDungThayDoiId = NoiDungThayDoiId;
					entity.GiayChungNhanId = GiayChungNhanId;
					entity.NgayXacNhan = NgayXacNhan;
					entity.NoiDungThayDoi = NoiDungThayDoi;
					entity.CoQuanXacNhan = CoQuanXacNhan;
					entity.ViTri = ViTri;
					entity.TinhTrang = TinhTrang;
					entity.Uid = Uid;
					entity.Oid = Oid;
					entity.NguoiSuaId = NguoiSuaId;
					entity.NgayChinhSua = NgayChinhSua;
					entity.TrangThai = TrangThai;
					entity.SaoLuuId = SaoLuuId;
					entity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
					entity.DonViChinhSua = DonViChinhSua;
                    // The stored DonViChinhSua comes from
                    // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, not from the argument set just
                    // above.
                    entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The NguoiSuaId argument survives only when no user is logged in.
                    if (GlobalVariables.Main.User != null)
                        entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if(!entity.Uid.HasValue) entity.Uid = new Guid();
					// The entity was fetched, so the save updates that row, and true refetches it
					// afterwards.
					adapter.SaveEntity(entity, true);
					// true only once the row was found and saved. An exception from either call
					// propagates.
					bRes = true;
				}
			}
			return bRes;			
		}
		
		///<summary>
		/// Delete
		///</summary>
		public static bool Delete(int SaoLuuNoiDungThayDoiId)
		{
            // check license
            if (!License.Main.CheckLicense())
                return false;
			bool bRes = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity(SaoLuuNoiDungThayDoiId);
				// The row is fetched first. When no row has this id, nothing is deleted and false
				// is returned.
				if(adapter.FetchEntity(entity))
				{
		            // Delete runs as a separate call after the fetch, using the loaded entity.
		            adapter.DeleteEntity(entity);
					bRes = true;
				}
			}
			return bRes;			
		}
	
		///<summary>
		/// Delete
		///</summary>
		public static void DeleteAll()
		{
            // check license
            if (!License.Main.CheckLicense())
                return;
			// A null filter gives a delete with no condition, so every row of the table is
			// removed. The method returns nothing, so callers cannot learn how many rows went.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Condition and case sensitive
				adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", null);				
			}
		}		
		
		///<summary>
		/// Delete
		///</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows deleted. 0 means nothing matched or the license check
				// failed.
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;		 
		}

		///<summary>
		/// Delete the db records by column [SaoLuuNoiDungThayDoiId]
		///</summary>
		public static int DeleteBySaoLuuNoiDungThayDoiId(int SaoLuuNoiDungThayDoiId)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			// Returns the rows deleted. 0 is also returned when the license check fails, so the
			// two cases look alike.
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Deletes directly by key without loading the row, unlike Delete(int). The
				// returned count tells whether a row was there.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuNoiDungThayDoiId == SaoLuuNoiDungThayDoiId);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [NoiDungThayDoiId]
		///</summary>
		public static int DeleteByNoiDungThayDoiId(int NoiDungThayDoiId)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every row referencing this NoiDungThayDoiId is deleted in one statement, so the
				// count can exceed one.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoiId == NoiDungThayDoiId);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [GiayChungNhanId]
		///</summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every row with this GiayChungNhanId is removed. The count can be well above one.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.GiayChungNhanId == GiayChungNhanId);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [NgayXacNhan]
		///</summary>
		public static int DeleteByNgayXacNhan(DateTime NgayXacNhan)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only rows whose stored NgayXacNhan equals this DateTime exactly, time of day
				// included, are deleted. A date with a zero time part misses rows stored with a
				// time.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayXacNhan == NgayXacNhan);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [NoiDungThayDoi]
		///</summary>
		public static int DeleteByNoiDungThayDoi(string NoiDungThayDoi)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only exact matches on the whole text are deleted. Whether case matters is
				// decided by the database collation.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoi == NoiDungThayDoi);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [CoQuanXacNhan]
		///</summary>
		public static int DeleteByCoQuanXacNhan(string CoQuanXacNhan)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only rows whose CoQuanXacNhan equals the whole string are deleted.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.CoQuanXacNhan == CoQuanXacNhan);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [ViTri]
		///</summary>
		public static int DeleteByViTri(byte ViTri)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All rows with this ViTri value are deleted, however many there are.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.ViTri == ViTri);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [TinhTrang]
		///</summary>
		public static int DeleteByTinhTrang(byte TinhTrang)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All rows with this TinhTrang value are deleted.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TinhTrang == TinhTrang);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [Uid]
		///</summary>
		public static int DeleteByUid(Guid Uid)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are matched on Uid equality. Several rows can share one Uid, and all of
				// them are deleted.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Uid == Uid);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [Oid]
		///</summary>
		public static int DeleteByOid(int Oid)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All rows with this Oid are deleted.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Oid == Oid);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [NguoiSuaId]
		///</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every row last edited by this NguoiSuaId is deleted.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NguoiSuaId == NguoiSuaId);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [NgayChinhSua]
		///</summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Exact match on NgayChinhSua, time of day included.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayChinhSua == NgayChinhSua);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [TrangThai]
		///</summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Deletes every row with this TrangThai value, which can be most of the table.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == TrangThai);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [SaoLuuId]
		///</summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every row belonging to this SaoLuuId is deleted in one statement.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuId == SaoLuuId);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [TrangBoSungGiayChungNhanId]
		///</summary>
		public static int DeleteByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every row with this TrangBoSungGiayChungNhanId is deleted.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangBoSungGiayChungNhanId == TrangBoSungGiayChungNhanId);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
		
		///<summary>
		/// Delete the db records by column [DonViChinhSua]
		///</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // check license
            if (!License.Main.CheckLicense())
                return 0;
			int iRes = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every row with this DonViChinhSua value is deleted.
				filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.DonViChinhSua == DonViChinhSua);
										
				// Condition and case sensitive
				iRes = adapter.DeleteEntitiesDirectly("SaoLuuNoiDungThayDoiEntity", filter);
			}
			return iRes;
		}		
				
		///<summary>
		/// Select a record from the db. 
		///</summary>
		/// <returns>A PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity object.</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity SelectOne(int SaoLuuNoiDungThayDoiId)
		{
            if (!License.Main.CheckLicense())
                return null;
            // null is returned both when the license check fails and when no row has the id.
            PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity entityResult = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity(SaoLuuNoiDungThayDoiId);
				if(adapter.FetchEntity(entity))
				{
				    // Only a successfully fetched entity is returned. A failed fetch leaves
				    // entityResult null.
				    entityResult = entity;		
				}
			}
			return entityResult;
		}
				
		///<summary>
		/// Retrieves all entities using the paging, sorting and filter criteria passed.
		///</summary>
		/// <returns>EntityCollection object</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Defaults: no row limit, no sort, and only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}		
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// No row limit and no sort. bStatus picks which TrangThai value is returned.
			return SelectAll(0, null, bStatus);
		}		
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// TrangThai defaults to true, so rows with false are left out.
			return SelectAll(iTop, sorter, true);
		}		
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is used here, so the caller's objects are not touched.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);		
		}		
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;
			// The caller's filter object is changed here, because the TrangThai predicate is added
			// to it. Reusing one bucket across calls stacks one more predicate each time. For
			// example, calling with true and then with false leaves "TrangThai = true AND
			// TrangThai = false", which matches no row. A null filter throws here, before any
			// query runs.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);		
		}		
				
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. A positive value caps the number of entities fetched.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			// The collection is returned even when empty. null comes back only when the license
			// check fails.
			return coll;		
		}		
		
		public static DataTable SelectAllRDT()
		{
			// Defaults: no row limit, no sort, TrangThai true.
			return SelectAllRDT(0, null, true);
		}		
		
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}		
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}		
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built, so nothing belonging to the caller is changed.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);		
		}		
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;
			// As in the collection version, the TrangThai predicate is added to the caller's own
			// bucket. Pass a fresh bucket per call, or the conditions from earlier calls stay in
			// force. A null filter throws here.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);		
		}		
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;
            // The collection is used only for its factory, which supplies the field list that
            // becomes the table's columns. No entities are created.
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// false for allowDuplicates means duplicate rows are filtered out of the table.
				// iTop 0 means no limit.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			// An empty table is returned when nothing matched. null comes back only when the
			// license check fails.
			return tbl;		
		}		
				
		///<summary>
		/// Check if data available
		///</summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 excludes no row, so every row is checked.
			return CheckDataAvailable(0, strColumnName, objValue);
		}		
		
		///<summary>
		/// Check if data available
		///</summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            if (!License.Main.CheckLicense())
                return false;
			// No TrangThai condition is added, so rows with either TrangThai value count as a
			// match.
			RelationPredicateBucket predicate = new RelationPredicateBucket();
			// A positive iID leaves that row out, so an edit form can ask whether another row
			// already holds the value. An iID of 0 or below excludes nothing.
			if(iID > 0) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuNoiDungThayDoiId != iID);
			// Both sides are upper-cased before comparing, so "vitri" and "ViTri" select the same
			// column. A null strColumnName throws on ToUpper before any query runs.
			if(strColumnName.ToUpper().Equals("SaoLuuNoiDungThayDoiId".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuNoiDungThayDoiId == objValue);
			if(strColumnName.ToUpper().Equals("NoiDungThayDoiId".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoiId == objValue);
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.GiayChungNhanId == objValue);
			if(strColumnName.ToUpper().Equals("NgayXacNhan".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayXacNhan == objValue);
			if(strColumnName.ToUpper().Equals("NoiDungThayDoi".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoi == objValue);
			if(strColumnName.ToUpper().Equals("CoQuanXacNhan".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.CoQuanXacNhan == objValue);
			if(strColumnName.ToUpper().Equals("ViTri".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.ViTri == objValue);
			if(strColumnName.ToUpper().Equals("TinhTrang".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TinhTrang == objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Uid == objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Oid == objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NguoiSuaId == objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == objValue);
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuId == objValue);
			if(strColumnName.ToUpper().Equals("TrangBoSungGiayChungNhanId".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangBoSungGiayChungNhanId == objValue);
			// If strColumnName matches none of the names above, no value predicate is added. The
			// result then only says whether any row exists apart from iID.
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) predicate.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.DonViChinhSua == objValue);
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one entity is fetched, because only existence matters here.
				adapter.FetchEntityCollection(coll, predicate, 1);
			}
			// true when at least one row matched. false when none matched or the license check
			// failed.
			if(coll.Count > 0) return true;
			else return false;		
			
		}		
	
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuNoiDungThayDoiId(int SaoLuuNoiDungThayDoiId)
		{
			// Defaults: no limit, no sort, and TrangThai true, so a row with this id but TrangThai
			// false is not returned.
			return SelectBySaoLuuNoiDungThayDoiId(SaoLuuNoiDungThayDoiId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuNoiDungThayDoiId(int SaoLuuNoiDungThayDoiId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuNoiDungThayDoiId(SaoLuuNoiDungThayDoiId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuNoiDungThayDoiId(int SaoLuuNoiDungThayDoiId, bool bStatus)
		{
			return SelectBySaoLuuNoiDungThayDoiId(SaoLuuNoiDungThayDoiId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuNoiDungThayDoiId(int SaoLuuNoiDungThayDoiId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates must hold: the id must match and TrangThai must equal bStatus.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuNoiDungThayDoiId == SaoLuuNoiDungThayDoiId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection holds at most the rows with this id that pass the TrangThai
				// condition. It may be empty.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectBySaoLuuNoiDungThayDoiIdRDT(int SaoLuuNoiDungThayDoiId)
		{
			// Defaults as for the collection version: no limit, no sort, TrangThai true.
			return SelectBySaoLuuNoiDungThayDoiIdRDT(SaoLuuNoiDungThayDoiId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectBySaoLuuNoiDungThayDoiIdRDT(int SaoLuuNoiDungThayDoiId, bool bStatus)
		{
			return SelectBySaoLuuNoiDungThayDoiIdRDT(SaoLuuNoiDungThayDoiId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectBySaoLuuNoiDungThayDoiIdRDT(int SaoLuuNoiDungThayDoiId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuNoiDungThayDoiIdRDT(SaoLuuNoiDungThayDoiId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectBySaoLuuNoiDungThayDoiIdRDT(int SaoLuuNoiDungThayDoiId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both the id and TrangThai must match for a row to appear in the table.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuNoiDungThayDoiId == SaoLuuNoiDungThayDoiId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are filtered out because allowDuplicates is false.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoiId], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThayDoiId(int NoiDungThayDoiId)
		{
			// TrangThai defaults to true, so rows with false for this NoiDungThayDoiId are
			// skipped.
			return SelectByNoiDungThayDoiId(NoiDungThayDoiId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoiId], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThayDoiId(int NoiDungThayDoiId, int iTop, SortExpression sorter) 
		{
			return SelectByNoiDungThayDoiId(NoiDungThayDoiId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoiId], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThayDoiId(int NoiDungThayDoiId, bool bStatus)
		{
			return SelectByNoiDungThayDoiId(NoiDungThayDoiId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoiId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThayDoiId(int NoiDungThayDoiId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows need both this NoiDungThayDoiId and the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoiId == NoiDungThayDoiId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoiId], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNoiDungThayDoiIdRDT(int NoiDungThayDoiId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByNoiDungThayDoiIdRDT(NoiDungThayDoiId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoiId], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNoiDungThayDoiIdRDT(int NoiDungThayDoiId, bool bStatus)
		{
			return SelectByNoiDungThayDoiIdRDT(NoiDungThayDoiId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoiId], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNoiDungThayDoiIdRDT(int NoiDungThayDoiId, int iTop, SortExpression sorter) 
		{
			return SelectByNoiDungThayDoiIdRDT(NoiDungThayDoiId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoiId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNoiDungThayDoiIdRDT(int NoiDungThayDoiId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions apply, as in the collection version.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoiId == NoiDungThayDoiId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [GiayChungNhanId], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Only rows with TrangThai true are returned by default.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [GiayChungNhanId], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter) 
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [GiayChungNhanId], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [GiayChungNhanId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows need both this GiayChungNhanId and the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.GiayChungNhanId == GiayChungNhanId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [GiayChungNhanId], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [GiayChungNhanId], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [GiayChungNhanId], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [GiayChungNhanId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions apply to the table rows.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.GiayChungNhanId == GiayChungNhanId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayXacNhan], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByNgayXacNhan(NgayXacNhan, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayXacNhan], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan, int iTop, SortExpression sorter) 
		{
			return SelectByNgayXacNhan(NgayXacNhan, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayXacNhan], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan, bool bStatus)
		{
			return SelectByNgayXacNhan(NgayXacNhan, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayXacNhan], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on NgayXacNhan includes the time of day, so a date-only value finds only
			// rows stored with that exact time.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayXacNhan == NgayXacNhan);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayXacNhan], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayXacNhan], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, bool bStatus)
		{
			return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayXacNhan], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, int iTop, SortExpression sorter) 
		{
			return SelectByNgayXacNhanRDT(NgayXacNhan, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayXacNhan], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime match, time of day included, plus the TrangThai condition.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayXacNhan == NgayXacNhan);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoi], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThayDoi(String NoiDungThayDoi)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByNoiDungThayDoi(NoiDungThayDoi, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoi], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThayDoi(String NoiDungThayDoi, int iTop, SortExpression sorter) 
		{
			return SelectByNoiDungThayDoi(NoiDungThayDoi, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoi], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThayDoi(String NoiDungThayDoi, bool bStatus)
		{
			return SelectByNoiDungThayDoi(NoiDungThayDoi, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoi], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThayDoi(String NoiDungThayDoi, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The whole text must be equal. Whether case matters is up to the database collation.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoi == NoiDungThayDoi);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoi], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNoiDungThayDoiRDT(String NoiDungThayDoi)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByNoiDungThayDoiRDT(NoiDungThayDoi, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoi], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNoiDungThayDoiRDT(String NoiDungThayDoi, bool bStatus)
		{
			return SelectByNoiDungThayDoiRDT(NoiDungThayDoi, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoi], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNoiDungThayDoiRDT(String NoiDungThayDoi, int iTop, SortExpression sorter) 
		{
			return SelectByNoiDungThayDoiRDT(NoiDungThayDoi, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NoiDungThayDoi], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNoiDungThayDoiRDT(String NoiDungThayDoi, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Whole-text equality plus the TrangThai condition.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoi == NoiDungThayDoi);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [CoQuanXacNhan], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanXacNhan(String CoQuanXacNhan)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByCoQuanXacNhan(CoQuanXacNhan, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [CoQuanXacNhan], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanXacNhan(String CoQuanXacNhan, int iTop, SortExpression sorter) 
		{
			return SelectByCoQuanXacNhan(CoQuanXacNhan, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [CoQuanXacNhan], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanXacNhan(String CoQuanXacNhan, bool bStatus)
		{
			return SelectByCoQuanXacNhan(CoQuanXacNhan, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [CoQuanXacNhan], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanXacNhan(String CoQuanXacNhan, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows need this exact CoQuanXacNhan and the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.CoQuanXacNhan == CoQuanXacNhan);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [CoQuanXacNhan], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByCoQuanXacNhanRDT(String CoQuanXacNhan)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByCoQuanXacNhanRDT(CoQuanXacNhan, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [CoQuanXacNhan], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByCoQuanXacNhanRDT(String CoQuanXacNhan, bool bStatus)
		{
			return SelectByCoQuanXacNhanRDT(CoQuanXacNhan, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [CoQuanXacNhan], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByCoQuanXacNhanRDT(String CoQuanXacNhan, int iTop, SortExpression sorter) 
		{
			return SelectByCoQuanXacNhanRDT(CoQuanXacNhan, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [CoQuanXacNhan], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByCoQuanXacNhanRDT(String CoQuanXacNhan, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact CoQuanXacNhan match plus TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.CoQuanXacNhan == CoQuanXacNhan);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [ViTri], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByViTri(byte ViTri)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByViTri(ViTri, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [ViTri], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByViTri(byte ViTri, int iTop, SortExpression sorter) 
		{
			return SelectByViTri(ViTri, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [ViTri], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByViTri(byte ViTri, bool bStatus)
		{
			return SelectByViTri(ViTri, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [ViTri], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByViTri(byte ViTri, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows need this ViTri and the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.ViTri == ViTri);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [ViTri], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByViTriRDT(byte ViTri)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByViTriRDT(ViTri, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [ViTri], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByViTriRDT(byte ViTri, bool bStatus)
		{
			return SelectByViTriRDT(ViTri, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [ViTri], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByViTriRDT(byte ViTri, int iTop, SortExpression sorter) 
		{
			return SelectByViTriRDT(ViTri, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [ViTri], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByViTriRDT(byte ViTri, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both ViTri and TrangThai must match.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.ViTri == ViTri);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TinhTrang], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByTinhTrang(TinhTrang, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TinhTrang], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter) 
		{
			return SelectByTinhTrang(TinhTrang, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TinhTrang], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, bool bStatus)
		{
			return SelectByTinhTrang(TinhTrang, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TinhTrang], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows need this TinhTrang and the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TinhTrang == TinhTrang);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TinhTrang], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByTinhTrangRDT(byte TinhTrang)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByTinhTrangRDT(TinhTrang, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TinhTrang], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByTinhTrangRDT(byte TinhTrang, bool bStatus)
		{
			return SelectByTinhTrangRDT(TinhTrang, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TinhTrang], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter) 
		{
			return SelectByTinhTrangRDT(TinhTrang, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TinhTrang], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both TinhTrang and TrangThai must match.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TinhTrang == TinhTrang);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Uid], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByUid(Uid, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Uid], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter) 
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Uid], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Uid], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Several rows may share one Uid. All of those with the requested TrangThai are
			// returned.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Uid == Uid);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Uid], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByUidRDT(Uid, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Uid], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Uid], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter) 
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Uid], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid equality plus the TrangThai condition.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Uid == Uid);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Oid], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByOid(Oid, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Oid], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) 
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Oid], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Oid], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows need this Oid and the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Oid == Oid);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Oid], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByOidRDT(Oid, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Oid], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Oid], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) 
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [Oid], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both Oid and TrangThai must match.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Oid == Oid);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NguoiSuaId], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NguoiSuaId], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NguoiSuaId], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NguoiSuaId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows last edited by this NguoiSuaId with the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NguoiSuaId], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NguoiSuaId], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NguoiSuaId], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter) 
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NguoiSuaId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both NguoiSuaId and TrangThai must match.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayChinhSua], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayChinhSua], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayChinhSua], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayChinhSua], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// NgayChinhSua equality includes the time of day.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayChinhSua], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayChinhSua], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayChinhSua], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [NgayChinhSua], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime match plus the TrangThai condition.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuId], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuId], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuId], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows of this SaoLuuId with the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuId == SaoLuuId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuId], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuId], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuId], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both SaoLuuId and TrangThai must match.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuId == SaoLuuId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TrangBoSungGiayChungNhanId], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TrangBoSungGiayChungNhanId], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter) 
		{
			return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TrangBoSungGiayChungNhanId], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, bool bStatus)
		{
			return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TrangBoSungGiayChungNhanId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows with this TrangBoSungGiayChungNhanId and the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangBoSungGiayChungNhanId == TrangBoSungGiayChungNhanId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TrangBoSungGiayChungNhanId], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TrangBoSungGiayChungNhanId], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, bool bStatus)
		{
			return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TrangBoSungGiayChungNhanId], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter) 
		{
			return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [TrangBoSungGiayChungNhanId], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both TrangBoSungGiayChungNhanId and TrangThai must match.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangBoSungGiayChungNhanId == TrangBoSungGiayChungNhanId);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [DonViChinhSua], sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults to TrangThai true, no limit and no sort.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [DonViChinhSua], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [DonViChinhSua], [TrangThai] information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [DonViChinhSua], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows with this DonViChinhSua and the requested TrangThai.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [DonViChinhSua], sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [DonViChinhSua], [TrangThai], information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}		
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [DonViChinhSua], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [DonViChinhSua], [TrangThai], paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
            if (!License.Main.CheckLicense())
                return null;
            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both DonViChinhSua and TrangThai must match.
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == bStatus);
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], [NoiDungThayDoiId], [GiayChungNhanId], [NgayXacNhan], [NoiDungThayDoi], [CoQuanXacNhan], [ViTri], [TinhTrang], [Uid], [Oid], [NguoiSuaId], [NgayChinhSua], [TrangThai], [SaoLuuId], [TrangBoSungGiayChungNhanId], [DonViChinhSua],  paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _SaoLuuNoiDungThayDoiId, Nullable<int> _NoiDungThayDoiId, Nullable<int> _GiayChungNhanId, Nullable<System.DateTime> _NgayXacNhan, String _NoiDungThayDoi, String _CoQuanXacNhan, Nullable<byte> _ViTri, Nullable<byte> _TinhTrang, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _TrangBoSungGiayChungNhanId, Nullable<int> _DonViChinhSua,int iTop) 
		{
			// A null sorter leaves the order to the database.
			return SelectBy(_SaoLuuNoiDungThayDoiId, _NoiDungThayDoiId, _GiayChungNhanId, _NgayXacNhan, _NoiDungThayDoi, _CoQuanXacNhan, _ViTri, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _TrangBoSungGiayChungNhanId, _DonViChinhSua, iTop, null);
		}		
			
		///<summary>
		/// Retrieves a PRIRAVIA.DAL.HelperClasses.EntityCollection containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], [NoiDungThayDoiId], [GiayChungNhanId], [NgayXacNhan], [NoiDungThayDoi], [CoQuanXacNhan], [ViTri], [TinhTrang], [Uid], [Oid], [NguoiSuaId], [NgayChinhSua], [TrangThai], [SaoLuuId], [TrangBoSungGiayChungNhanId], [DonViChinhSua],  paging and sorting information.
		///</summary>
		/// <returns>A PRIRAVIA.DAL.HelperClasses.EntityCollection instance.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _SaoLuuNoiDungThayDoiId, Nullable<int> _NoiDungThayDoiId, Nullable<int> _GiayChungNhanId, Nullable<System.DateTime> _NgayXacNhan, String _NoiDungThayDoi, String _CoQuanXacNhan, Nullable<byte> _ViTri, Nullable<byte> _TinhTrang, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _TrangBoSungGiayChungNhanId, Nullable<int> _DonViChinhSua,int iTop, SortExpression sorter) 
		{
            // check license
            if (!License.Main.CheckLicense())
                return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			// A null argument leaves its column out of the filter. When every argument is null the
			// bucket stays empty and all rows are returned, up to iTop.
			if(_SaoLuuNoiDungThayDoiId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuNoiDungThayDoiId == _SaoLuuNoiDungThayDoiId);
			if(_NoiDungThayDoiId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoiId == _NoiDungThayDoiId);
			if(_GiayChungNhanId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.GiayChungNhanId == _GiayChungNhanId);
			// A DateTime condition matches only stored values equal to it exactly, time of day
			// included.
			if(_NgayXacNhan != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayXacNhan == _NgayXacNhan);
			// Only null skips a string column. Any other string, including an empty one, is
			// compared for equality.
			if(_NoiDungThayDoi != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoi == _NoiDungThayDoi);
			if(_CoQuanXacNhan != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.CoQuanXacNhan == _CoQuanXacNhan);
			if(_ViTri != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.ViTri == _ViTri);
			if(_TinhTrang != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TinhTrang == _TinhTrang);
			if(_Uid != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Uid == _Uid);
			if(_Oid != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Oid == _Oid);
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayChinhSua == _NgayChinhSua);
			// Unlike the column-specific selects, TrangThai is not forced to true here. A null
			// _TrangThai returns rows with either value.
			if(_TrangThai != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == _TrangThai);
			if(_SaoLuuId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuId == _SaoLuuId);
			if(_TrangBoSungGiayChungNhanId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangBoSungGiayChungNhanId == _TrangBoSungGiayChungNhanId);
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.DonViChinhSua == _DonViChinhSua);
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}		

		
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], [NoiDungThayDoiId], [GiayChungNhanId], [NgayXacNhan], [NoiDungThayDoi], [CoQuanXacNhan], [ViTri], [TinhTrang], [Uid], [Oid], [NguoiSuaId], [NgayChinhSua], [TrangThai], [SaoLuuId], [TrangBoSungGiayChungNhanId], [DonViChinhSua],  paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByRDT(Nullable<int> _SaoLuuNoiDungThayDoiId, Nullable<int> _NoiDungThayDoiId, Nullable<int> _GiayChungNhanId, Nullable<System.DateTime> _NgayXacNhan, String _NoiDungThayDoi, String _CoQuanXacNhan, Nullable<byte> _ViTri, Nullable<byte> _TinhTrang, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _TrangBoSungGiayChungNhanId, Nullable<int> _DonViChinhSua,int iTop) 
		{
			// A null sorter leaves the row order to the database.
			return SelectByRDT(_SaoLuuNoiDungThayDoiId, _NoiDungThayDoiId, _GiayChungNhanId, _NgayXacNhan, _NoiDungThayDoi, _CoQuanXacNhan, _ViTri, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _TrangBoSungGiayChungNhanId, _DonViChinhSua, iTop, null);
		}		
			
		///<summary>
		/// Retrieves a DataTable containing SaoLuuNoiDungThayDoiEntity objects using the 
		/// [SaoLuuNoiDungThayDoiId], [NoiDungThayDoiId], [GiayChungNhanId], [NgayXacNhan], [NoiDungThayDoi], [CoQuanXacNhan], [ViTri], [TinhTrang], [Uid], [Oid], [NguoiSuaId], [NgayChinhSua], [TrangThai], [SaoLuuId], [TrangBoSungGiayChungNhanId], [DonViChinhSua],  paging and sorting information.
		///</summary>
		/// <returns>A DataTable instance.</returns>
		public static DataTable SelectByRDT(Nullable<int> _SaoLuuNoiDungThayDoiId, Nullable<int> _NoiDungThayDoiId, Nullable<int> _GiayChungNhanId, Nullable<System.DateTime> _NgayXacNhan, String _NoiDungThayDoi, String _CoQuanXacNhan, Nullable<byte> _ViTri, Nullable<byte> _TinhTrang, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _TrangBoSungGiayChungNhanId, Nullable<int> _DonViChinhSua,int iTop, SortExpression sorter) 
		{
            // check license
            if (!License.Main.CheckLicense())
                return null;

            DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();

			// Same rule as the collection version: each null argument drops its column, and all
			// nulls fetch every row up to iTop with no TrangThai restriction.
			if(_SaoLuuNoiDungThayDoiId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuNoiDungThayDoiId == _SaoLuuNoiDungThayDoiId);
			if(_NoiDungThayDoiId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoiId == _NoiDungThayDoiId);
			if(_GiayChungNhanId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.GiayChungNhanId == _GiayChungNhanId);
			if(_NgayXacNhan != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayXacNhan == _NgayXacNhan);
			if(_NoiDungThayDoi != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NoiDungThayDoi == _NoiDungThayDoi);
			if(_CoQuanXacNhan != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.CoQuanXacNhan == _CoQuanXacNhan);
			if(_ViTri != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.ViTri == _ViTri);
			if(_TinhTrang != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TinhTrang == _TinhTrang);
			if(_Uid != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Uid == _Uid);
			if(_Oid != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.Oid == _Oid);
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangThai == _TrangThai);
			if(_SaoLuuId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuId == _SaoLuuId);
			if(_TrangBoSungGiayChungNhanId != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.TrangBoSungGiayChungNhanId == _TrangBoSungGiayChungNhanId);
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.DonViChinhSua == _DonViChinhSua);
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter,false);
			}
			return tbl;		
		}		
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxSaoLuuNoiDungThayDoiId()
		{
			// An empty filter means no WHERE clause, so the maximum is taken over the whole table.
			return MaxSaoLuuNoiDungThayDoiId("");
		}
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxSaoLuuNoiDungThayDoiId(string strFilter)
		{
			string strSql = "SELECT Max(SaoLuuNoiDungThayDoiId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			// strFilter is appended after WHERE exactly as given, so it must be a complete
			// condition in the database's own SQL using columns of SaoLuuNoiDungThayDoi. For
			// example, "SaoLuuId = 5" yields "SELECT Max(SaoLuuNoiDungThayDoiId) FROM
			// SaoLuuNoiDungThayDoi WHERE SaoLuuId = 5". A null strFilter throws on Equals.
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    // An aggregate over zero rows still returns one row holding a database null,
                    // and ToString on that gives String.Empty. Callers therefore get the same
                    // result for an empty match and for a failed license check. A found value
                    // comes back as text, e.g. "42", and must be parsed by the caller.
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity objects.
		///</summary>
		/// <returns>Minimum ID in string</returns>
		public static String MinSaoLuuNoiDungThayDoiId()
		{
			// No WHERE clause, so the minimum covers the whole table.
			return MinSaoLuuNoiDungThayDoiId("");
		}
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity objects.
		///</summary>
		/// <returns>minimum ID in string</returns>
		public static String MinSaoLuuNoiDungThayDoiId(string strFilter)
		{
			string strSql = "SELECT Min(SaoLuuNoiDungThayDoiId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    // An empty match yields a database null that ToString renders as String.Empty,
                    // the same result as a failed license check.
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.NoiDungThayDoiEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxNoiDungThayDoiId()
		{
			return MaxNoiDungThayDoiId("");
		}
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.NoiDungThayDoiEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxNoiDungThayDoiId(string strFilter)
		{
			// The aggregate covers only the NoiDungThayDoiId values referenced by rows of
			// SaoLuuNoiDungThayDoi, not every id held elsewhere.
			string strSql = "SELECT Max(NoiDungThayDoiId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.NoiDungThayDoiEntity objects.
		///</summary>
		/// <returns>Minimum ID in string</returns>
		public static String MinNoiDungThayDoiId()
		{
			return MinNoiDungThayDoiId("");
		}
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.NoiDungThayDoiEntity objects.
		///</summary>
		/// <returns>minimum ID in string</returns>
		public static String MinNoiDungThayDoiId(string strFilter)
		{
			string strSql = "SELECT Min(NoiDungThayDoiId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxGiayChungNhanId(string strFilter)
		{
			// Only GiayChungNhanId values that appear in SaoLuuNoiDungThayDoi are considered.
			string strSql = "SELECT Max(GiayChungNhanId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity objects.
		///</summary>
		/// <returns>Minimum ID in string</returns>
		public static String MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity objects.
		///</summary>
		/// <returns>minimum ID in string</returns>
		public static String MinGiayChungNhanId(string strFilter)
		{
			string strSql = "SELECT Min(GiayChungNhanId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.oidEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxOid()
		{
			return MaxOid("");
		}
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.oidEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxOid(string strFilter)
		{
			// Only Oid values stored in SaoLuuNoiDungThayDoi are considered.
			string strSql = "SELECT Max(Oid) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.oidEntity objects.
		///</summary>
		/// <returns>Minimum ID in string</returns>
		public static String MinOid()
		{
			return MinOid("");
		}
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.oidEntity objects.
		///</summary>
		/// <returns>minimum ID in string</returns>
		public static String MinOid(string strFilter)
		{
			string strSql = "SELECT Min(Oid) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.NguoiDungEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.NguoiDungEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxNguoiSuaId(string strFilter)
		{
			// Only NguoiSuaId values stored in SaoLuuNoiDungThayDoi are considered, meaning users
			// who appear as editors of these rows.
			string strSql = "SELECT Max(NguoiSuaId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.NguoiDungEntity objects.
		///</summary>
		/// <returns>Minimum ID in string</returns>
		public static String MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.NguoiDungEntity objects.
		///</summary>
		/// <returns>minimum ID in string</returns>
		public static String MinNguoiSuaId(string strFilter)
		{
			string strSql = "SELECT Min(NguoiSuaId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.SaoLuuEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.SaoLuuEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxSaoLuuId(string strFilter)
		{
			// Only SaoLuuId values referenced from SaoLuuNoiDungThayDoi are considered.
			string strSql = "SELECT Max(SaoLuuId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.SaoLuuEntity objects.
		///</summary>
		/// <returns>Minimum ID in string</returns>
		public static String MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.SaoLuuEntity objects.
		///</summary>
		/// <returns>minimum ID in string</returns>
		public static String MinSaoLuuId(string strFilter)
		{
			string strSql = "SELECT Min(SaoLuuId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.TrangBoSungGiayChungNhanEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxTrangBoSungGiayChungNhanId()
		{
			return MaxTrangBoSungGiayChungNhanId("");
		}
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.TrangBoSungGiayChungNhanEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxTrangBoSungGiayChungNhanId(string strFilter)
		{
			// Only TrangBoSungGiayChungNhanId values referenced from SaoLuuNoiDungThayDoi are
			// considered.
			string strSql = "SELECT Max(TrangBoSungGiayChungNhanId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.TrangBoSungGiayChungNhanEntity objects.
		///</summary>
		/// <returns>Minimum ID in string</returns>
		public static String MinTrangBoSungGiayChungNhanId()
		{
			return MinTrangBoSungGiayChungNhanId("");
		}
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.TrangBoSungGiayChungNhanEntity objects.
		///</summary>
		/// <returns>minimum ID in string</returns>
		public static String MinTrangBoSungGiayChungNhanId(string strFilter)
		{
			string strSql = "SELECT Min(TrangBoSungGiayChungNhanId) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.DmTacNhanEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		///<summary>
		/// Retrieves latest ID of PRIRAVIA.DAL.EntityClasses.DmTacNhanEntity objects.
		///</summary>
		/// <returns>Latest ID in string</returns>
		public static String MaxDonViChinhSua(string strFilter)
		{
			// Only DonViChinhSua values stored in SaoLuuNoiDungThayDoi are considered.
			string strSql = "SELECT Max(DonViChinhSua) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.DmTacNhanEntity objects.
		///</summary>
		/// <returns>Minimum ID in string</returns>
		public static String MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		///<summary>
		/// Retrieves minimum ID of PRIRAVIA.DAL.EntityClasses.DmTacNhanEntity objects.
		///</summary>
		/// <returns>minimum ID in string</returns>
		public static String MinDonViChinhSua(string strFilter)
		{
			string strSql = "SELECT Min(DonViChinhSua) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return "";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
			return "";			
		}		
		
		///<summary>
		/// Return number of total records
		///</summary>
		/// <returns>Number of records</returns>
		public static int Count()
		{
			// No WHERE clause, so every row of SaoLuuNoiDungThayDoi is counted.
			return Count("");
		}

        ///<summary>
		/// Return number of total records
		///</summary>
		/// <returns>Number of records</returns>
		public static int Count(string strFilter)
		{
			int iRes = 0;
			string strSql = "SELECT COUNT(*) FROM SaoLuuNoiDungThayDoi";
            if (!License.Main.CheckLicense())
                return 0;
			// strFilter is raw SQL placed after WHERE, in the same form as in the Max and Min
			// methods. A null strFilter throws on Equals.
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    strSql = tbl.Rows[0][0].ToString();
                    // TryParse leaves iRes at 0 when parsing fails. A result of 0 therefore covers
                    // no matching rows, an unparsable value, and a failed license check alike.
                    int.TryParse(strSql, out iRes);
                }
            }
			return iRes;			
		}		
		
	} // End of Class	
} // End of Namespace
