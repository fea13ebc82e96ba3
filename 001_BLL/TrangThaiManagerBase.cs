using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	///<Summary>
    /// Business Logic Layer for TrangThaiEntity
	///</Summary>
	public  class TrangThaiManagerBase {
            ///<Summary>
            /// Insert function 
            ///</Summary>
            /// <param name="_TrangThaiEntity">TrangThaiEntity</param>
            /// <returns> Inserted TrangThaiEntity</returns>
            public static TrangThaiEntity Insert(TrangThaiEntity _TrangThaiEntity) {                           
                // Returns null when the license check fails, before any adapter is created.
                // Callers must check for null rather than assume the entity was saved.
                if (!Main.CheckLicense()) return null;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
				try{
                        // The modifying unit always comes from the global setting, overwriting any
                        // value the caller put on the entity.
                        _TrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						// With no logged-in user, the caller's NguoiSuaId is kept as it was.
						if (GlobalVariables.Main.User != null) _TrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;	
						// The true argument makes the adapter read the row back after saving.
						// Values the database fills in, such as a generated key, then appear on
						// the same object that is returned.
						adapter.SaveEntity(_TrangThaiEntity, true);
	           
				}finally{
					 // The adapter is disposed even when SaveEntity throws, and the exception
					 // still reaches the caller.
					 if (adapter != null) adapter.Dispose();
				}
                // The returned object is the instance that was passed in, now holding the audit
                // values and any read-back fields.
                return _TrangThaiEntity;               
            }
            ///<Summary>
            /// Insert function 
            ///</Summary>
            ///<returns>Inserted TrangThaiEntity</returns>
			///<param name=TrangThaiId></param>
			///<param name=TrangThaiMauId></param>
			///<param name=HoSoPrirevexDichId></param>
			///<param name=NguoiPhuTrachId></param>
			///<param name=NgayNhan></param>
			///<param name=NgayTra></param>
			///<param name=TinhTrang></param>
			///<param name=NoiDungThucHien></param>
			///<param name=Uid></param>
			///<param name=Oid></param>
			///<param name=NguoiSuaId></param>
			///<param name=NgayChinhSua></param>
			///<param name=TrangThai></param>
			///<param name=DonViChinhSua></param>
			public static TrangThaiEntity Insert(int TrangThaiId, int TrangThaiMauId, int HoSoPrirevexDichId, int NguoiPhuTrachId, DateTime NgayNhan, DateTime NgayTra, byte TinhTrang, string NoiDungThucHien, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua){
                // Builds a new entity with TrangThaiId supplied by the caller, so the key is set
                // here rather than left unset. The DonViChinhSua argument, and the NguoiSuaId
                // argument whenever a user is logged in, are assigned and then replaced by the
                // global values below, so in those cases they have no effect.
                if (!Main.CheckLicense()) return null;
			    TrangThaiEntity _TrangThaiEntity=new TrangThaiEntity();
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try{
                            _TrangThaiEntity.TrangThaiId = TrangThaiId;
							_TrangThaiEntity.TrangThaiMauId = TrangThaiMauId;
							_TrangThaiEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
							_TrangThaiEntity.NguoiPhuTrachId = NguoiPhuTrachId;
							_TrangThaiEntity.NgayNhan = NgayNhan;
							_TrangThaiEntity.NgayTra = NgayTra;
							_TrangThaiEntity.TinhTrang = TinhTrang;
							_TrangThaiEntity.NoiDungThucHien = NoiDungThucHien;
							_TrangThaiEntity.Uid = Uid;
							_TrangThaiEntity.Oid = Oid;
							_TrangThaiEntity.NguoiSuaId = NguoiSuaId;
							_TrangThaiEntity.NgayChinhSua = NgayChinhSua;
							_TrangThaiEntity.TrangThai = TrangThai;
							_TrangThaiEntity.DonViChinhSua = DonViChinhSua;
                        // This overwrites the DonViChinhSua argument assigned just above.
                        _TrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						// NguoiSuaId from the arguments survives only when no user is logged in.
						if (GlobalVariables.Main.User != null) _TrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;	
						// The refetch reads the stored row back into the returned entity.
						adapter.SaveEntity(_TrangThaiEntity, true);
	           
				}finally{
				     if (adapter != null) adapter.Dispose();   
				}
                return _TrangThaiEntity;               
            }
            ///<Summary>
            /// Insert function    
            ///</Summary>
            ///<returns>Inserted TrangThaiEntity</returns>
			///<param name=TrangThaiMauId></param>
			///<param name=HoSoPrirevexDichId></param>
			///<param name=NguoiPhuTrachId></param>
			///<param name=NgayNhan></param>
			///<param name=NgayTra></param>
			///<param name=TinhTrang></param>
			///<param name=NoiDungThucHien></param>
			///<param name=Uid></param>
			///<param name=Oid></param>
			///<param name=NguoiSuaId></param>
			///<param name=NgayChinhSua></param>
			///<param name=TrangThai></param>
			///<param name=DonViChinhSua></param>
			public static TrangThaiEntity Insert(int TrangThaiMauId, int HoSoPrirevexDichId, int NguoiPhuTrachId, DateTime NgayNhan, DateTime NgayTra, byte TinhTrang, string NoiDungThucHien, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua){
                // Same as the overload above, but TrangThaiId is not set here. Whatever key the
                // save produces is read back into the returned entity by the refetch.
                if (!Main.CheckLicense()) return null;
			    TrangThaiEntity _TrangThaiEntity=new TrangThaiEntity();
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try{
                            _TrangThaiEntity.TrangThaiMauId = TrangThaiMauId;
							_TrangThaiEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
							_TrangThaiEntity.NguoiPhuTrachId = NguoiPhuTrachId;
							_TrangThaiEntity.NgayNhan = NgayNhan;
							_TrangThaiEntity.NgayTra = NgayTra;
							_TrangThaiEntity.TinhTrang = TinhTrang;
							_TrangThaiEntity.NoiDungThucHien = NoiDungThucHien;
							_TrangThaiEntity.Uid = Uid;
							_TrangThaiEntity.Oid = Oid;
							_TrangThaiEntity.NguoiSuaId = NguoiSuaId;
							_TrangThaiEntity.NgayChinhSua = NgayChinhSua;
							_TrangThaiEntity.TrangThai = TrangThai;
							_TrangThaiEntity.DonViChinhSua = DonViChinhSua;
                        // This overwrites the DonViChinhSua argument assigned just above.
                        _TrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if (GlobalVariables.Main.User != null) _TrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;	
						// After this save the returned entity carries the key the row was stored
						// under.
						adapter.SaveEntity(_TrangThaiEntity, true);
	           
				}finally{
				     if (adapter != null) adapter.Dispose();   
				}
                return _TrangThaiEntity;               
            }
            
            ///<Summary>
            /// Update function  
            ///</Summary>
            /// <returns>
            /// True if successed
            /// False if failed
            /// </returns>
            public static bool Update(TrangThaiEntity _TrangThaiEntity) {
			    // Writes the entity's changed fields onto the row whose TrangThaiId matches,
			    // without fetching the row first. True only means no exception was thrown. It
			    // stays true when no row had that key, because the affected-row count is not read.
			    // Exceptions are not caught here; they reach the caller after the adapter has been
			    // disposed.
			    if (!Main.CheckLicense()) return false;
                bool bReturn = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    RelationPredicateBucket filter = new RelationPredicateBucket();
                    
					// The row is chosen by the entity's TrangThaiId alone, so the entity passed in
					// does not need to have been loaded from the database.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiId, ComparisonOperator.Equal, _TrangThaiEntity.TrangThaiId));
                    // These assignments change the caller's own entity object, which keeps the
                    // audit values after the call. DonViChinhSua always takes the global value,
                    // whatever the caller set.
                    _TrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						// When no user is logged in, NguoiSuaId keeps whatever the entity already
						// held.
						if (GlobalVariables.Main.User != null) _TrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;	
						// Uid is given a value when it has none, so the entity always carries one
						// when it is written.
						if (!_TrangThaiEntity.Uid.HasValue) 	_TrangThaiEntity.Uid = new System.Guid();
					// A single UPDATE statement covers every row matching filter, using the
					// entity's changed fields as the new values.
					adapter.UpdateEntitiesDirectly(_TrangThaiEntity, filter);
                    bReturn = true;
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return bReturn;
            }
            ///<Summary>
            /// Update function  
            ///</Summary>
            /// <returns>
            /// True if successed
            /// False if failed
            /// </returns>
            public static bool Update(TrangThaiEntity _TrangThaiEntity, RelationPredicateBucket filter) { 			   
			    // Same steps as the key-based update, but the caller chooses the rows. Every row
			    // matching filter receives the entity's changed values, and the entity's own key
			    // plays no part. A filter on TrangThaiMauId, for example, changes every row
			    // sharing that value in one statement. True again only means no exception.
			    if (!Main.CheckLicense()) return false;
                bool bReturn = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
				    
					
                    _TrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if (GlobalVariables.Main.User != null) _TrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;	
						if (!_TrangThaiEntity.Uid.HasValue) 	_TrangThaiEntity.Uid = new System.Guid();
					adapter.UpdateEntitiesDirectly(_TrangThaiEntity, filter);
                    bReturn = true;
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return bReturn;
            }
             ///<Summary>
            /// Update function 
            ///</Summary>
            ///<returns>
            ///True if successed
            ///False if failed
            ///</returns>
			///<param name=TrangThaiId></param>
			///<param name=TrangThaiMauId></param>
			///<param name=HoSoPrirevexDichId></param>
			///<param name=NguoiPhuTrachId></param>
			///<param name=NgayNhan></param>
			///<param name=NgayTra></param>
			///<param name=TinhTrang></param>
			///<param name=NoiDungThucHien></param>
			///<param name=Uid></param>
			///<param name=Oid></param>
			///<param name=NguoiSuaId></param>
			///<param name=NgayChinhSua></param>
			///<param name=TrangThai></param>
			///<param name=DonViChinhSua></param>
			public static bool Update(int TrangThaiId, int TrangThaiMauId, int HoSoPrirevexDichId, int NguoiPhuTrachId, DateTime NgayNhan, DateTime NgayTra, byte TinhTrang, string NoiDungThucHien, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
			{
				// Loads the row by TrangThaiId first. When it is missing, nothing is written and
				// false is returned. When it is found, every column is overwritten from the
				// arguments, with two exceptions: DonViChinhSua always takes the global value, and
				// NguoiSuaId takes the logged-in user's id when there is one.
				if (!Main.CheckLicense()) return false;
				bool bReturn = false;
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
				try
				{
					TrangThaiEntity _TrangThaiEntity=new TrangThaiEntity(TrangThaiId);
					if(adapter.FetchEntity(_TrangThaiEntity)){
					            _TrangThaiEntity.TrangThaiMauId = TrangThaiMauId;
							_TrangThaiEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
							_TrangThaiEntity.NguoiPhuTrachId = NguoiPhuTrachId;
							_TrangThaiEntity.NgayNhan = NgayNhan;
							_TrangThaiEntity.NgayTra = NgayTra;
							_TrangThaiEntity.TinhTrang = TinhTrang;
							_TrangThaiEntity.NoiDungThucHien = NoiDungThucHien;
							_TrangThaiEntity.Uid = Uid;
							_TrangThaiEntity.Oid = Oid;
							_TrangThaiEntity.NguoiSuaId = NguoiSuaId;
							_TrangThaiEntity.NgayChinhSua = NgayChinhSua;
							_TrangThaiEntity.TrangThai = TrangThai;
							_TrangThaiEntity.DonViChinhSua = DonViChinhSua;
                        // This replaces the DonViChinhSua argument assigned just above.
                        _TrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if (GlobalVariables.Main.User != null) _TrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;	
						if (!_TrangThaiEntity.Uid.HasValue) 	_TrangThaiEntity.Uid = new System.Guid();
					// Saving a fetched entity sends only its changed fields. The true argument
					// reads the row back afterwards, though the entity itself is not returned.
					adapter.SaveEntity(_TrangThaiEntity, true);
					bReturn = true;				    
					}
				}
				finally
				{
				    if (adapter != null) adapter.Dispose();   
				}
				return bReturn;
			}
            /// <summary>
            /// delete function
            /// </summary>
            /// <returns>
            /// True if successed
            /// False if failed
            /// </returns>
            public static bool Delete(int TrangThaiId)
			{
                // Fetches the row first, so a missing key returns false without issuing a DELETE,
                // at the cost of two round trips. The row is removed whatever its TrangThai value.
                if (!Main.CheckLicense()) return false;
				bool bReturn = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
				{
					TrangThaiEntity _TrangThaiEntity=new TrangThaiEntity(TrangThaiId);
					if(adapter.FetchEntity(_TrangThaiEntity))
					{
						// Only the single fetched row is removed.
						adapter.DeleteEntity(_TrangThaiEntity);
						bReturn= true;
					}
				}
				finally
				{
				    if (adapter != null) adapter.Dispose();   
				}
				return bReturn;

			}
			/// <summary>
            /// Delete all function
            /// </summary>
            public static void DeleteAll()
			{
			    if (!Main.CheckLicense()) return ;
                // A null filter deletes every row of the entity in one statement, whether
                // TrangThai is true or false. Nothing is returned, so the caller gets no count of
                // what was removed.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
				{	adapter.DeleteEntitiesDirectly("TrangThaiEntity",null);
				}finally{
				    if (adapter != null) adapter.Dispose(); }
					}
            /// <summary>
            /// Delete by condition base on filter bucket
            /// </summary>
            /// <returns>the number of rows was deleted</returns>
            public static int DeleteByCondition(RelationPredicateBucket filter)
            {
			    // Deletes every row matching filter in one statement without loading any of them,
			    // and returns the count the adapter reports. Zero comes back both for a failed
			    // license check and for no matching rows.
			    if (!Main.CheckLicense()) return 0;
                int iReturn = 0;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The entity is named by this string, so it must match the generated entity
                    // name exactly. A rename of the entity is not caught when the code is
                    // compiled.
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose();  
                }
                return iReturn;
            }


            /// <summary>
            /// Delete by TrangThaiId function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByTrangThaiId(int TrangThaiId)
			{
                // Unlike Delete, this issues the DELETE directly without a fetch and returns how
                // many rows went. TrangThai is not considered, so rows of either status are
                // removed.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by TrangThaiMauId function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByTrangThaiMauId(int TrangThaiMauId)
			{
                // Removes every row carrying this TrangThaiMauId, whatever its status. If ten rows
                // share the value, all ten go and 10 is returned.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by HoSoPrirevexDichId function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
			{
                // Removes every row linked to this HoSoPrirevexDichId, active or not, and returns
                // the number removed.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by NguoiPhuTrachId function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByNguoiPhuTrachId(int NguoiPhuTrachId)
			{
                // Removes every row with this NguoiPhuTrachId, whatever its status, and returns
                // the number removed.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, NguoiPhuTrachId));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by NgayNhan function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByNgayNhan(DateTime NgayNhan)
			{
                // The date test is exact equality with the time part included. A row whose stored
                // value has a different time of day is not removed.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by NgayTra function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByNgayTra(DateTime NgayTra)
			{
                // Exact equality on NgayTra, time part included, so only rows stored with
                // precisely this value are removed.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by TinhTrang function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByTinhTrang(byte TinhTrang)
			{
                // Removes every row at this TinhTrang value, regardless of TrangThai.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by NoiDungThucHien function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByNoiDungThucHien(string NoiDungThucHien)
			{
                // The whole stored text is compared for equality, not a part of it. Rows of either
                // status are removed.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by Uid function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByUid(Guid Uid)
			{
                // Removes rows by Uid. Several rows can share a Uid, and all of them are removed
                // and counted.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by Oid function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByOid(int Oid)
			{
                // Removes every row with this Oid, whatever its status, and returns the count.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by NguoiSuaId function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByNguoiSuaId(int NguoiSuaId)
			{
                // Removes every row last modified by this user id, active or not.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by NgayChinhSua function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
			{
                // Exact equality on NgayChinhSua, time part included.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by TrangThai function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByTrangThai(bool TrangThai)
			{
                // Passing false removes every row with TrangThai false. Those are exactly the rows
                // the default selects never return, so they can disappear without having been
                // listed.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
            /// <summary>
            /// Delete by DonViChinhSua function(s)
            /// </summary>
			/// <returns>the number of rows were deleted</returns>	
			public static int DeleteByDonViChinhSua(int DonViChinhSua)
			{
                // Removes every row written under this DonViChinhSua value, whatever its status.
                if (!Main.CheckLicense()) return 0;
				int iReturn = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
                try
                {
                    iReturn = adapter.DeleteEntitiesDirectly("TrangThaiEntity", filter);
                }
                finally
                {
				    if (adapter != null) adapter.Dispose(); 
                }
                return iReturn;
			}
	/// <summary>
    /// Gets a TrangThaiEntity instance via TrangThaiId 
    ///</summary>
    /// <returns>TrangThaiEntity instance</returns>
    public static TrangThaiEntity SelectOne(int TrangThaiId) {
	        // Returns null both when the key is missing and when the license check fails.
	        // TrangThai is ignored, so unlike SelectByTrangThaiId with its defaults, this also
	        // finds rows whose status is false.
	        if (!Main.CheckLicense()) return null;
			TrangThaiEntity entity=null;
	        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
					entity =new TrangThaiEntity(TrangThaiId);
				if(!adapter.FetchEntity(entity)){
					// FetchEntity reports a missing key by returning false. The half-built entity
					// is dropped so that callers get null instead.
					entity=null;

				}
				} finally{
				    if (adapter != null) adapter.Dispose();  
				}
            return entity;
        }


	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
    /// <returns>TrangThaiCollection instance</returns>
    public static EntityCollection SelectAll() {
			// With no arguments, only rows with TrangThai true come back, with no limit and no
			// sort order.
			return SelectAll(0,null,true);
    }
   	 	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
    public static EntityCollection SelectAll(bool bStatus) {
			// bStatus chooses which TrangThai value is returned. For both values, pass a bucket
			// with no status test to the overload that takes only a filter.
			return SelectAll(0,null, bStatus);
    }

    /// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
    public static EntityCollection SelectAll(int iTop, SortExpression sorter) {
		// An iTop of 0 means no row limit.
		return SelectAll(iTop, sorter,true);
	  }
    /// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
    public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) {
        // A fresh bucket holding only the status test is built here, so none of the caller's
        // objects are changed, unlike in the overload that takes a filter.
        if (!Main.CheckLicense()) return null;
		RelationPredicateBucket _whereClause = new RelationPredicateBucket();
		_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		return SelectAll(iTop, sorter, _whereClause);
    }
	
	/// <summary>
	/// This overload adds the status test to the caller's own bucket, and the bucket keeps it after
	/// the call. Passing the same bucket again stacks another TrangThai test. One call with true
	/// and a second with false leaves both tests in place, and the second call then matches no
	/// rows. filter must not be null.
	/// </summary>
	public static EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus, RelationPredicateBucket filter) {
	   if (!Main.CheckLicense()) return null;
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        return SelectAll(iTop, sorter, filter);
    }
    /// <summary>
    /// This is the core fetch for the collection selects. filter is applied exactly as given and no
    /// status test is added, so this is the overload to use when rows of both TrangThai values are
    /// wanted. An iTop of 0 returns every match, and a null sorter leaves the order to the
    /// database.
    /// </summary>
    public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
        EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		// The check comes after the empty collection is built, but before any adapter exists. A
		// failed check therefore does no database work and returns null, not an empty collection.
		if (!Main.CheckLicense()) return null;
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

    	return _TrangThaiCollection;
    }

	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
    /// <returns>TrangThaiCollection instance</returns>
    public static DataTable SelectAllRDT() {
			// DataTable form of the parameterless select. Only rows with TrangThai true are
			// returned, unlimited and unsorted.
			return SelectAllRDT(0,null,true);
    }
   	 	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
    public static DataTable SelectAllRDT(bool bStatus) {
			// bStatus chooses which TrangThai value fills the table.
			return SelectAllRDT(0,null, bStatus);
    }

    /// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
    public static DataTable SelectAllRDT(int iTop, SortExpression sorter) {
		return SelectAllRDT(iTop, sorter,true);
	  }
    /// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
    public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
        // A fresh bucket is built here, so nothing the caller owns is changed.
        if (!Main.CheckLicense()) return null;
		RelationPredicateBucket _whereClause = new RelationPredicateBucket();
		_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		return SelectAllRDT(iTop, sorter, _whereClause);
    }
	
	/// <summary>
	/// As with the collection overload, the status test is added to the caller's bucket and stays
	/// there. Reusing the bucket stacks tests, and filter must not be null.
	/// </summary>
	public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus, RelationPredicateBucket filter) {
	   if (!Main.CheckLicense()) return null;
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        return SelectAllRDT(iTop, sorter, filter);
    }
    /// <summary>
    /// Same rules as the collection fetch, but the rows land in a plain DataTable. The collection
    /// is never filled. It only supplies its factory, which builds the entity's field set that
    /// becomes the table's columns.
    /// </summary>
    public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
        DataTable _TrangThaiTable = new DataTable();
        EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		// Null, not an empty table, is returned when the check fails.
		if (!Main.CheckLicense()) return null;
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			// The final false asks the adapter not to allow duplicates, so rows whose fields are
			// all equal come back once.
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

    	return _TrangThaiTable;
    }
    
    /// <summary>
    /// Kiem tra du lieu xem da ton tai chua
    /// Return value :
    /// True if exist
    /// False if not exist
    /// </summary>
    public static bool CheckDataAvailable(string strColumnName, object objValue)
    {
        return CheckDataAvailable(0, strColumnName, objValue);
    }
    /// <summary>
    /// Gets a TrangThaiEntity collection  via strColumnName, objValue
    /// </summary>
    /// <returns>True if the entity is existed</returns>
    public static bool CheckDataAvailable(int iID, string strColumnName, object objValue) {
        // Reports whether some row other than the one keyed by iID already holds objValue in the
        // named column. An iID of zero or less skips that exclusion, so a new record is checked
        // against every row, while a record being edited is not counted as its own duplicate.
        // TrangThai is not tested, so rows with either status count as taken.
        if (!Main.CheckLicense()) return false;		RelationPredicateBucket _whereClause = new RelationPredicateBucket();
			// The exclusion is ANDed with the column test. For example, iID 5, column "Oid" and
			// value 7 asks whether a row exists with Oid 7 and TrangThaiId other than 5.
			if (iID > 0)
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after both sides are upper-cased, so "oid", "Oid" and
			// "OID" pick the same field. A name that matches no field adds no column test, and the
			// result then only says whether any row exists apart from iID. strColumnName must not
			// be null, because ToUpper is called on it for every branch.
			if (strColumnName.ToUpper().Equals("TrangThaiId".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThaiMauId".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiPhuTrachId".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayNhan".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayNhan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayTra".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayTra, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TinhTrang".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TinhTrang, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiDungThucHien".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				_whereClause.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));


        EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try{
		    // Only one row is fetched because only existence matters, so the check stays cheap
		    // however many rows match.
		    adapter.FetchEntityCollection(_TrangThaiCollection, _whereClause, 1);
        } finally{
            if (adapter != null) adapter.Dispose();
        }
        if (_TrangThaiCollection.Count > 0) return true;
        return false;

    }
    

	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTrangThaiId(int TrangThaiId) {
		// Returns a collection rather than a single entity, and only rows with TrangThai true. A
		// row whose status is false is missed here although SelectOne finds it.
		return SelectByTrangThaiId( TrangThaiId,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTrangThaiId(int TrangThaiId, int iTop, SortExpression sorter) {
		return SelectByTrangThaiId( TrangThaiId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTrangThaiId(int TrangThaiId, bool bStatus) {
		return SelectByTrangThaiId( TrangThaiId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTrangThaiId(int TrangThaiId, int iTop, SortExpression sorter, bool bStatus) {
        // Both tests are ANDed. For example, TrangThaiId 5 with bStatus true returns that row only
        // if its TrangThai is true, and an empty collection otherwise.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			// When iTop is above zero and sorter is null, which rows survive the limit is up to
			// the database.
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByTrangThaiIdRDT(int TrangThaiId) {
		// DataTable form of the key lookup, limited to rows with TrangThai true.
		return SelectByTrangThaiIdRDT( TrangThaiId,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByTrangThaiIdRDT(int TrangThaiId, bool bStatus) {
		return SelectByTrangThaiIdRDT( TrangThaiId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByTrangThaiIdRDT(int TrangThaiId, int iTop, SortExpression sorter) {
		return SelectByTrangThaiIdRDT( TrangThaiId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByTrangThaiIdRDT(int TrangThaiId, int iTop, SortExpression sorter, bool bStatus) {
        // Same two ANDed tests as the collection form. A key whose row has the other status yields
        // an empty table, not null.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiMauId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId) {
		// Defaults to rows with TrangThai true, no limit and no sort.
		return SelectByTrangThaiMauId( TrangThaiMauId,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiMauId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter) {
		return SelectByTrangThaiMauId( TrangThaiMauId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiMauId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, bool bStatus) {
		return SelectByTrangThaiMauId( TrangThaiMauId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiMauId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus) {
        // Every row sharing this TrangThaiMauId and the given status is returned. A nonzero iTop
        // keeps the first rows of the sorted result.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TrangThaiMauId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId) {
		// DataTable form, limited to rows with TrangThai true.
		return SelectByTrangThaiMauIdRDT( TrangThaiMauId,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, bool bStatus) {
		return SelectByTrangThaiMauIdRDT( TrangThaiMauId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter) {
		return SelectByTrangThaiMauIdRDT( TrangThaiMauId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus) {
        // The same ANDed tests as the collection form, with rows written into the table in place
        // of entities.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via HoSoPrirevexDichId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId) {
		// Defaults to rows with TrangThai true, no limit and no sort.
		return SelectByHoSoPrirevexDichId( HoSoPrirevexDichId,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via HoSoPrirevexDichId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter) {
		return SelectByHoSoPrirevexDichId( HoSoPrirevexDichId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via HoSoPrirevexDichId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus) {
		return SelectByHoSoPrirevexDichId( HoSoPrirevexDichId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via HoSoPrirevexDichId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus) {
        // Rows linked to this HoSoPrirevexDichId that also have the given status. Rows with the
        // other status are left out, even though they share the link.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via HoSoPrirevexDichId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId) {
		return SelectByHoSoPrirevexDichIdRDT( HoSoPrirevexDichId,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus) {
		return SelectByHoSoPrirevexDichIdRDT( HoSoPrirevexDichId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter) {
		return SelectByHoSoPrirevexDichIdRDT( HoSoPrirevexDichId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same two ANDed tests.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiPhuTrachId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNguoiPhuTrachId(int NguoiPhuTrachId) {
		// Defaults to rows with TrangThai true.
		return SelectByNguoiPhuTrachId( NguoiPhuTrachId,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiPhuTrachId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNguoiPhuTrachId(int NguoiPhuTrachId, int iTop, SortExpression sorter) {
		return SelectByNguoiPhuTrachId( NguoiPhuTrachId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiPhuTrachId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNguoiPhuTrachId(int NguoiPhuTrachId, bool bStatus) {
		return SelectByNguoiPhuTrachId( NguoiPhuTrachId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiPhuTrachId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNguoiPhuTrachId(int NguoiPhuTrachId, int iTop, SortExpression sorter, bool bStatus) {
        // Rows for this NguoiPhuTrachId with the given status. iTop 0 returns them all.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, NguoiPhuTrachId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiPhuTrachId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByNguoiPhuTrachIdRDT(int NguoiPhuTrachId) {
		return SelectByNguoiPhuTrachIdRDT( NguoiPhuTrachId,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNguoiPhuTrachIdRDT(int NguoiPhuTrachId, bool bStatus) {
		return SelectByNguoiPhuTrachIdRDT( NguoiPhuTrachId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNguoiPhuTrachIdRDT(int NguoiPhuTrachId, int iTop, SortExpression sorter) {
		return SelectByNguoiPhuTrachIdRDT( NguoiPhuTrachId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNguoiPhuTrachIdRDT(int NguoiPhuTrachId, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same two ANDed tests.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, NguoiPhuTrachId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayNhan
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayNhan(DateTime NgayNhan) {
		// Defaults to rows with TrangThai true.
		return SelectByNgayNhan( NgayNhan,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayNhan
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, int iTop, SortExpression sorter) {
		return SelectByNgayNhan( NgayNhan,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayNhan
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, bool bStatus) {
		return SelectByNgayNhan( NgayNhan,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayNhan
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, int iTop, SortExpression sorter, bool bStatus) {
        // The date test is exact equality, time part included. Passing a date at midnight misses
        // rows stored later that day.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayNhan
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan) {
		return SelectByNgayNhanRDT( NgayNhan,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, bool bStatus) {
		return SelectByNgayNhanRDT( NgayNhan,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, int iTop, SortExpression sorter) {
		return SelectByNgayNhanRDT( NgayNhan,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, int iTop, SortExpression sorter, bool bStatus) {
        // Same exact date match as the collection form, written into a DataTable.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayTra
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayTra(DateTime NgayTra) {
		// Defaults to rows with TrangThai true.
		return SelectByNgayTra( NgayTra,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayTra
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayTra(DateTime NgayTra, int iTop, SortExpression sorter) {
		return SelectByNgayTra( NgayTra,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayTra
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayTra(DateTime NgayTra, bool bStatus) {
		return SelectByNgayTra( NgayTra,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayTra
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayTra(DateTime NgayTra, int iTop, SortExpression sorter, bool bStatus) {
        // Exact equality on NgayTra, including the time part, ANDed with the status test.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayTra
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByNgayTraRDT(DateTime NgayTra) {
		return SelectByNgayTraRDT( NgayTra,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNgayTraRDT(DateTime NgayTra, bool bStatus) {
		return SelectByNgayTraRDT( NgayTra,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNgayTraRDT(DateTime NgayTra, int iTop, SortExpression sorter) {
		return SelectByNgayTraRDT( NgayTra,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNgayTraRDT(DateTime NgayTra, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same exact date match.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via TinhTrang
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTinhTrang(byte TinhTrang) {
		// Defaults to rows with TrangThai true.
		return SelectByTinhTrang( TinhTrang,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TinhTrang
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter) {
		return SelectByTinhTrang( TinhTrang,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TinhTrang
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTinhTrang(byte TinhTrang, bool bStatus) {
		return SelectByTinhTrang( TinhTrang,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TinhTrang
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus) {
        // Rows at this TinhTrang value and the given status.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via TinhTrang
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByTinhTrangRDT(byte TinhTrang) {
		return SelectByTinhTrangRDT( TinhTrang,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByTinhTrangRDT(byte TinhTrang, bool bStatus) {
		return SelectByTinhTrangRDT( TinhTrang,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter) {
		return SelectByTinhTrangRDT( TinhTrang,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same two ANDed tests.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via NoiDungThucHien
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien) {
		// Defaults to rows with TrangThai true.
		return SelectByNoiDungThucHien( NoiDungThucHien,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NoiDungThucHien
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SortExpression sorter) {
		return SelectByNoiDungThucHien( NoiDungThucHien,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NoiDungThucHien
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, bool bStatus) {
		return SelectByNoiDungThucHien( NoiDungThucHien,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NoiDungThucHien
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SortExpression sorter, bool bStatus) {
        // The whole stored text must equal the argument. No partial or pattern match is made.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NoiDungThucHien
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien) {
		return SelectByNoiDungThucHienRDT( NoiDungThucHien,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, bool bStatus) {
		return SelectByNoiDungThucHienRDT( NoiDungThucHien,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, int iTop, SortExpression sorter) {
		return SelectByNoiDungThucHienRDT( NoiDungThucHien,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same whole-text comparison.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via Uid
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByUid(Guid Uid) {
		// Defaults to rows with TrangThai true.
		return SelectByUid( Uid,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via Uid
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter) {
		return SelectByUid( Uid,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via Uid
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByUid(Guid Uid, bool bStatus) {
		return SelectByUid( Uid,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via Uid
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
        // Every row with this Uid and the given status is returned. Uid is compared for equality
        // only.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via Uid
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByUidRDT(Guid Uid) {
		return SelectByUidRDT( Uid,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByUidRDT(Guid Uid, bool bStatus) {
		return SelectByUidRDT( Uid,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter) {
		return SelectByUidRDT( Uid,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same two ANDed tests.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via Oid
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByOid(int Oid) {
		// Defaults to rows with TrangThai true.
		return SelectByOid( Oid,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via Oid
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) {
		return SelectByOid( Oid,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via Oid
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByOid(int Oid, bool bStatus) {
		return SelectByOid( Oid,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via Oid
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) {
        // Rows with this Oid and the given status.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via Oid
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByOidRDT(int Oid) {
		return SelectByOidRDT( Oid,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByOidRDT(int Oid, bool bStatus) {
		return SelectByOidRDT( Oid,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) {
		return SelectByOidRDT( Oid,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same two ANDed tests.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiSuaId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) {
		// Defaults to rows with TrangThai true.
		return SelectByNguoiSuaId( NguoiSuaId,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiSuaId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) {
		return SelectByNguoiSuaId( NguoiSuaId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiSuaId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) {
		return SelectByNguoiSuaId( NguoiSuaId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiSuaId
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
        // Rows last modified by this user id with the given status.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NguoiSuaId
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId) {
		return SelectByNguoiSuaIdRDT( NguoiSuaId,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus) {
		return SelectByNguoiSuaIdRDT( NguoiSuaId,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter) {
		return SelectByNguoiSuaIdRDT( NguoiSuaId,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same two ANDed tests.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayChinhSua
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) {
		// Defaults to rows with TrangThai true.
		return SelectByNgayChinhSua( NgayChinhSua,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayChinhSua
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
		return SelectByNgayChinhSua( NgayChinhSua,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayChinhSua
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) {
		return SelectByNgayChinhSua( NgayChinhSua,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayChinhSua
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
        // Exact equality on NgayChinhSua, time part included, ANDed with the status test.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via NgayChinhSua
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) {
		return SelectByNgayChinhSuaRDT( NgayChinhSua,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) {
		return SelectByNgayChinhSuaRDT( NgayChinhSua,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
		return SelectByNgayChinhSuaRDT( NgayChinhSua,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same exact date match.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

	/// <summary>
    /// Gets a TrangThaiEntity collection  via DonViChinhSua
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) {
		// Defaults to rows with TrangThai true.
		return SelectByDonViChinhSua( DonViChinhSua,0, null, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via DonViChinhSua
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) {
		return SelectByDonViChinhSua( DonViChinhSua,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via DonViChinhSua
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) {
		return SelectByDonViChinhSua( DonViChinhSua,0, null,bStatus);
	 }
	/// <summary>
    /// Gets a TrangThaiEntity collection  via DonViChinhSua
    /// </summary>
	/// <param name=Top>get top record</param>
	/// <param name=sorter>sort collection by field</param>
	/// <returns>TrangThaiCollection instance</returns>
	public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
        // Rows written under this DonViChinhSua value with the given status.
        if (!Main.CheckLicense()) return null;
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiCollection;
	}
	/// <summary>
    /// Gets a TrangThaiEntity collection  via DonViChinhSua
    /// </summary>
	/// <returns>TrangThaiCollection instance</returns>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) {
		return SelectByDonViChinhSuaRDT( DonViChinhSua,0, null, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance 
    ///</summary>
    ///<param name=Top get only top  records</param>
    ///<param name=sorter>defining field and order for sorting the returned collection</param>
    /// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus) {
		return SelectByDonViChinhSuaRDT( DonViChinhSua,0, null,bStatus);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) {
		return SelectByDonViChinhSuaRDT( DonViChinhSua,iTop, sorter, true);
	 }
	/// <summary>
    /// Gets all TrangThaiEntitys instance  
    ///</summary>
	/// <returns>TrangThaiEntityCollection instance</returns>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
        // DataTable form with the same two ANDed tests.
        if (!Main.CheckLicense()) return null;
		DataTable _TrangThaiDataTable = new DataTable();
		EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
        try{        
			adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
            if (adapter != null) adapter.Dispose();
        }

		return _TrangThaiDataTable;
	}

		
		/// <summary>
		/// Select by condition base on filter bucket
		/// </summary>
		public static EntityCollection SelectBy(int? _TrangThaiId,int? _TrangThaiMauId,int? _HoSoPrirevexDichId,int? _NguoiPhuTrachId,DateTime? _NgayNhan,DateTime? _NgayTra,byte? _TinhTrang,string _NoiDungThucHien,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua , int iTop ) 
		{
			// Passes a null sorter, so row order and which rows a nonzero iTop keeps are left to
			// the database.
			return SelectBy( _TrangThaiId,_TrangThaiMauId,_HoSoPrirevexDichId,_NguoiPhuTrachId,_NgayNhan,_NgayTra,_TinhTrang,_NoiDungThucHien,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua ,iTop ,null );
		}
		
		/// <summary>
		/// Select by condition base on filter bucket
		/// </summary>
		public static EntityCollection SelectBy(int? _TrangThaiId,int? _TrangThaiMauId,int? _HoSoPrirevexDichId,int? _NguoiPhuTrachId,DateTime? _NgayNhan,DateTime? _NgayTra,byte? _TinhTrang,string _NoiDungThucHien,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua , int iTop , SortExpression sorter ) 
		{
			// Each non-null argument adds one equality test, and all of them are ANDed. Null
			// arguments add nothing. For example, _TrangThaiMauId 3 and _TinhTrang 1 return rows
			// matching both values. With every argument null the filter is empty and all rows come
			// back, with either status, unlike SelectAll, which defaults to true.
			if (!Main.CheckLicense()) return null;
			EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if( _TrangThaiId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiId, ComparisonOperator.Equal, _TrangThaiId));
			if( _TrangThaiMauId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, _TrangThaiMauId));
			if( _HoSoPrirevexDichId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if( _NguoiPhuTrachId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, _NguoiPhuTrachId));
			if( _NgayNhan != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayNhan, ComparisonOperator.Equal, _NgayNhan));
			if( _NgayTra != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayTra, ComparisonOperator.Equal, _NgayTra));
			if( _TinhTrang != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
			if( _NoiDungThucHien != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, _NoiDungThucHien));
			if( _Uid != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if( _Oid != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if( _NguoiSuaId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if( _NgayChinhSua != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Status is filtered only when _TrangThai is given, which differs from the SelectByX
			// methods, where it is always applied.
			if( _TrangThai != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if( _DonViChinhSua != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
			try{	
				adapter.FetchEntityCollection(_TrangThaiCollection, filter, iTop, sorter);
		}
        finally{
			   if (adapter != null) adapter.Dispose();
        }
		return _TrangThaiCollection;
		}
		
		/// <summary>
		/// Select by condition base on filter bucket
		/// </summary>
		public static DataTable SelectByRDT(int? _TrangThaiId,int? _TrangThaiMauId,int? _HoSoPrirevexDichId,int? _NguoiPhuTrachId,DateTime? _NgayNhan,DateTime? _NgayTra,byte? _TinhTrang,string _NoiDungThucHien,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua ,int iTop) 
		{
			// Passes a null sorter, so row order is left to the database.
			return SelectByRDT( _TrangThaiId,_TrangThaiMauId,_HoSoPrirevexDichId,_NguoiPhuTrachId,_NgayNhan,_NgayTra,_TinhTrang,_NoiDungThucHien,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua , iTop, null);
		} 
		
		/// <summary>
		/// Select by condition base on filter bucket
		/// </summary>
		public static DataTable SelectByRDT(int? _TrangThaiId,int? _TrangThaiMauId,int? _HoSoPrirevexDichId,int? _NguoiPhuTrachId,DateTime? _NgayNhan,DateTime? _NgayTra,byte? _TinhTrang,string _NoiDungThucHien,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua ,int iTop , SortExpression sorter) 
		{
			// Same rules as the collection form. Null arguments add no test, and an all-null call
			// returns every row, whatever its TrangThai.
			if (!Main.CheckLicense()) return null;
			DataTable _TrangThaiDataTable = new DataTable();
			EntityCollection _TrangThaiCollection = new EntityCollection(new TrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if( _TrangThaiId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiId, ComparisonOperator.Equal, _TrangThaiId));
			if( _TrangThaiMauId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, _TrangThaiMauId));
			if( _HoSoPrirevexDichId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if( _NguoiPhuTrachId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, _NguoiPhuTrachId));
			if( _NgayNhan != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayNhan, ComparisonOperator.Equal, _NgayNhan));
			if( _NgayTra != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayTra, ComparisonOperator.Equal, _NgayTra));
			if( _TinhTrang != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
			if( _NoiDungThucHien != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, _NoiDungThucHien));
			if( _Uid != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if( _Oid != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if( _NguoiSuaId != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if( _NgayChinhSua != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if( _TrangThai != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if( _DonViChinhSua != null )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();  
			try{	
				adapter.FetchTypedList(_TrangThaiCollection.EntityFactoryToUse.CreateFields(), _TrangThaiDataTable, filter, iTop, sorter, false);
		}
        finally{
			   if (adapter != null) adapter.Dispose();
        }
		return _TrangThaiDataTable;
		}
		
		/// <summary>
		/// Calls the filtered form with no WHERE clause, so the maximum is taken over every row.
		/// </summary>
		public static string MaxTrangThaiId() {
			return MaxTrangThaiId("");
		}
		/// <summary>
		/// Returns the largest TrangThaiId as text, and callers parse it themselves. strFilter is
		/// appended after WHERE word for word, so it must be a complete SQL condition using the
		/// table's column names. For example, "TrangThaiMauId = 3" gives "SELECT Max(TrangThaiId)
		/// FROM TrangThai WHERE TrangThaiMauId = 3". A null strFilter throws at Equals.
		/// </summary>
		public static string MaxTrangThaiId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			// This query names the table and column directly rather than going through the entity
			// mapping, so it must be edited by hand if either is renamed.
			string query = "SELECT Max(TrangThaiId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			// A failed license check, a null table and a table with no rows all produce the same
			// return value, so the result alone cannot tell these cases apart.
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Calls the filtered form with no WHERE clause, so the minimum is taken over every row.
		/// </summary>
		public static string MinTrangThaiId() {
			return MinTrangThaiId("");
		}
		/// <summary>
		/// strFilter is raw SQL placed after WHERE, as in MaxTrangThaiId. The result is the first
		/// cell, turned into text.
		/// </summary>
		public static string MinTrangThaiId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Min(TrangThaiId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxTrangThaiMauId() {
			return MaxTrangThaiMauId("");
		}
		/// <summary>
		/// strFilter is raw SQL placed after WHERE. A null value throws at Equals.
		/// </summary>
		public static string MaxTrangThaiMauId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Max(TrangThaiMauId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinTrangThaiMauId() {
			return MinTrangThaiMauId("");
		}
		/// <summary>
		/// Same rules as the other Min and Max methods: raw condition text, and the result returned
		/// as text.
		/// </summary>
		public static string MinTrangThaiMauId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Min(TrangThaiMauId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxHoSoPrirevexDichId() {
			return MaxHoSoPrirevexDichId("");
		}
		/// <summary>
		/// The column is named directly in the SQL text, so renaming it needs an edit here.
		/// </summary>
		public static string MaxHoSoPrirevexDichId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Max(HoSoPrirevexDichId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinHoSoPrirevexDichId() {
			return MinHoSoPrirevexDichId("");
		}
		/// <summary>
		/// Same raw-filter rules. The caller parses the returned text.
		/// </summary>
		public static string MinHoSoPrirevexDichId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Min(HoSoPrirevexDichId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiPhuTrachId() {
			return MaxNguoiPhuTrachId("");
		}
		/// <summary>
		/// Returns the largest NguoiPhuTrachId as text, optionally limited by a raw SQL condition.
		/// </summary>
		public static string MaxNguoiPhuTrachId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Max(NguoiPhuTrachId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiPhuTrachId() {
			return MinNguoiPhuTrachId("");
		}
		/// <summary>
		/// Returns the smallest NguoiPhuTrachId as text, optionally limited by a raw SQL condition.
		/// </summary>
		public static string MinNguoiPhuTrachId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Min(NguoiPhuTrachId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxOid() {
			return MaxOid("");
		}
		/// <summary>
		/// Same raw-filter rules. TrangThai is not applied unless strFilter includes it.
		/// </summary>
		public static string MaxOid(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Max(Oid) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinOid() {
			return MinOid("");
		}
		/// <summary>
		/// Same raw-filter rules. Inactive rows are included unless the condition excludes them.
		/// </summary>
		public static string MinOid(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Min(Oid) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiSuaId() {
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Returns the largest NguoiSuaId as text, with an optional raw condition.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Max(NguoiSuaId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiSuaId() {
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Returns the smallest NguoiSuaId as text, with an optional raw condition.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Min(NguoiSuaId) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxDonViChinhSua() {
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Returns the largest DonViChinhSua as text, with an optional raw condition.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Max(DonViChinhSua) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDonViChinhSua() {
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Returns the smallest DonViChinhSua as text, with an optional raw condition.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter) {
			if (!Main.CheckLicense()) return "";
			string query = "SELECT Min(DonViChinhSua) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Counts every row with either status, because no WHERE clause is added.
		/// </summary>
		public static int Count() {
			return Count("");
		}
		/// <summary>
		/// strFilter follows the same rule as in the Max and Min methods: raw SQL placed after
		/// WHERE, and null throws. The count is read back as text and parsed with TryParse. Text
		/// that is not an integer leaves the result at 0, the same value a failed license check or
		/// a missing table gives.
		/// </summary>
		public static int Count(string strFilter) {
			if (!Main.CheckLicense()) return 0;
			int iNum = 0;
			string query = "SELECT COUNT(*) FROM TrangThai";
			if (!strFilter.Equals("")) query = query + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
			if (dt != null) {
				if (dt.Rows.Count > 0) {
					// The query variable is reused to hold the cell's text before parsing. The SQL
					// string is no longer needed at this point.
					query = dt.Rows[0][0].ToString();
					int.TryParse(query, out iNum);
				}
			}
			return iNum;
		}
	}
}
