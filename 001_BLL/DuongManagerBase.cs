/*
 * Provides static insert, update, delete, query and aggregate operations for the Duong table
 * through an LLBLGen Pro data access adapter. Every call that reaches the database first runs
 * License.Main.CheckLicense; when that fails, it returns a neutral value (null, false, 0 or an
 * empty string) without creating an adapter. Each operation creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a using block, so calls share no connection,
 * transaction or cached state. Writes stamp the editing unit and the current user from
 * GlobalVariables.Main just before saving. Most select overloads add a TrangThai condition that
 * defaults to true. The Max, Min and Count helpers build SQL text and run it through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL{
	/// <summary>
	/// All members are static and keep no fields. The only inputs besides the arguments are the
	/// license check and GlobalVariables.Main, both read at call time, so what a write stores
	/// depends on the user logged in when it runs.
	/// </summary>
	public class DuongManagerBase
	{
		#region Save, Update, Delete
		/// <summary>
		/// Insert-Update
		/// </summary>
		public static DuongEntity Insert(DuongEntity _DuongEntity)
		{
			// A null result from this method comes only from a failed license check. The bool
			// returned by SaveEntity is not inspected, so the entity is handed back after any save
			// call that does not throw.
			if(!License.Main.CheckLicense()) return null;
            // The adapter is created before the using statement but disposed when the block exits,
            // including when SaveEntity throws and the exception propagates to the caller.
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
                // The editing unit and editor are replaced from global state just before saving,
                // so values the caller put on these two fields are overwritten. NguoiSuaId keeps
                // the caller's value only when GlobalVariables.Main.User is null.
                _DuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// With refetch set to true, the adapter reads the row back after saving, so the
				// returned entity reflects what was stored. SaveEntity inserts when the entity is
				// new and updates when it was fetched earlier, which lets this one overload serve
				// for both.
				dataAccessAdapter.SaveEntity(_DuongEntity, true);	
				
			}
			return _DuongEntity;    
		}

		/// <summary>
		/// Builds a new entity whose DuongId comes from the caller, copies every argument onto it,
		/// stamps the global editor fields and saves it as a new row.
		/// </summary>
		public static DuongEntity Insert(int DuongId, int XaId, string TenDuong, int CapDuong, double DoRong, int ThuTuSapXep, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return null;
			DuongEntity _DuongEntity = new DuongEntity();
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				// Every column is copied from the arguments first, so the global stamps further
				// down take precedence over the matching arguments.
				_DuongEntity.DuongId = DuongId;
				_DuongEntity.XaId = XaId;
				_DuongEntity.TenDuong = TenDuong;
				_DuongEntity.CapDuong = CapDuong;
				_DuongEntity.DoRong = DoRong;
				_DuongEntity.ThuTuSapXep = ThuTuSapXep;
				_DuongEntity.Uid = Uid;
				_DuongEntity.Oid = Oid;
				_DuongEntity.NguoiSuaId = NguoiSuaId;
				_DuongEntity.NgayChinhSua = NgayChinhSua;
				_DuongEntity.TrangThai = TrangThai;
				_DuongEntity.DonViChinhSua = DonViChinhSua;
                // This assignment runs after the one from the DonViChinhSua argument, so in this
                // overload the stored editing unit is the value of
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _DuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId keeps the argument only when no user is logged in; otherwise the
                // logged-in user's NguoiDungId is saved.
                if (GlobalVariables.Main.User != null)
                    _DuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The entity was created here rather than fetched, so SaveEntity treats it as new
				// and issues an insert.
				dataAccessAdapter.SaveEntity(_DuongEntity, true);	
				
			}
			return _DuongEntity;    
		}

		/// <summary>
		/// Same as the previous overload, except that DuongId is never assigned. After the refetch,
		/// the returned entity carries the key as stored, and callers read DuongId from it.
		/// </summary>
		public static DuongEntity Insert(int XaId, string TenDuong, int CapDuong, double DoRong, int ThuTuSapXep, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return null;
			DuongEntity _DuongEntity = new DuongEntity();
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				_DuongEntity.XaId = XaId;
				_DuongEntity.TenDuong = TenDuong;
				_DuongEntity.CapDuong = CapDuong;
				_DuongEntity.DoRong = DoRong;
				_DuongEntity.ThuTuSapXep = ThuTuSapXep;
				_DuongEntity.Uid = Uid;
				_DuongEntity.Oid = Oid;
				_DuongEntity.NguoiSuaId = NguoiSuaId;
				_DuongEntity.NgayChinhSua = NgayChinhSua;
				_DuongEntity.TrangThai = TrangThai;
				_DuongEntity.DonViChinhSua = DonViChinhSua;
                // As in the other inserts, the global editing unit replaces the value set from the
                // argument on the line above.
                _DuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A new entity goes in as an insert; the refetch makes the stored row, key
				// included, visible on the returned object.
				dataAccessAdapter.SaveEntity(_DuongEntity, true);	
				
			}
			return _DuongEntity;    
		}
		
		/// <summary>
		/// Writes the entity's changed fields to every row whose DuongId equals the entity's
		/// DuongId. It does not fetch the row first, so a fresh entity holding only the key and the
		/// fields to change is enough.
		/// </summary>
		public static bool Update (DuongEntity _DuongEntity)
		{
			if(!License.Main.CheckLicense()) return false;
			bool bOK = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// The only condition is the DuongId match; fields on the entity that were never
				// set are not part of the update.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DuongId ,ComparisonOperator.Equal,_DuongEntity.DuongId));

                // Because these stamps set fields on the entity, they join the changed set and are
                // written to the matched row along with the caller's changes.
                _DuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // When the entity holds no Uid, one is assigned here. That assignment also marks
                // Uid as changed, so it is written by the update below.
                if (!_DuongEntity.Uid.HasValue)
                    _DuongEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues one UPDATE for all rows matching the filter and
				// returns their count, which is not used here. bOK becomes true whenever the call
				// returns, even if no row matched.
				dataAccessAdapter.UpdateEntitiesDirectly(_DuongEntity, filter);	
				bOK = true;
				
			}
			return bOK;    
		}

		/// <summary>
		/// Same as the previous overload, but the caller supplies the filter, so one call can
		/// change many rows. An empty bucket places no condition and matches every row in the
		/// table.
		/// </summary>
		public static bool Update (DuongEntity _DuongEntity,RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return false;
			bool bOK = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{

                // The stamped editing unit and editor are written to every row the filter hits,
                // not just one.
                _DuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DuongEntity.Uid.HasValue)
                    _DuongEntity.Uid = new Guid();
                // Every matched row receives the same changed values, including the Uid assigned
                // above when the entity had none.
                dataAccessAdapter.UpdateEntitiesDirectly(_DuongEntity, filter);	
				bOK = true;
				
			}
			return bOK;    
		}

		/// <summary>
		/// Fetches the row by DuongId, overwrites every column from the arguments and saves it. It
		/// returns false without writing anything when no row has that key.
		/// </summary>
		public static bool Update (int DuongId, int XaId, string TenDuong, int CapDuong, double DoRong, int ThuTuSapXep, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return false;
			bool bOK = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				DuongEntity _DuongEntity = new DuongEntity(DuongId);
				// FetchEntity returns false when no row has this key, which leaves bOK false and
				// skips the whole assignment block.
				if (dataAccessAdapter.FetchEntity(_DuongEntity))		
				{
				_DuongEntity.XaId = XaId;
				_DuongEntity.TenDuong = TenDuong;
				_DuongEntity.CapDuong = CapDuong;
				_DuongEntity.DoRong = DoRong;
				_DuongEntity.ThuTuSapXep = ThuTuSapXep;
				_DuongEntity.Uid = Uid;
				_DuongEntity.Oid = Oid;
				_DuongEntity.NguoiSuaId = NguoiSuaId;
				_DuongEntity.NgayChinhSua = NgayChinhSua;
				_DuongEntity.TrangThai = TrangThai;
				_DuongEntity.DonViChinhSua = DonViChinhSua;
                // The global editing unit set here replaces the DonViChinhSua argument assigned
                // just above, as in the inserts.
                _DuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DuongEntity.Uid.HasValue)
                    _DuongEntity.Uid = new Guid();
				// The entity was fetched, so SaveEntity issues an update rather than an insert,
				// and only fields whose values changed are written.
				dataAccessAdapter.SaveEntity(_DuongEntity, true);	
				bOK = true;
                }
				
			}
			return bOK;    
		}
		
		
		/// <summary>
		/// Fetches first so that the return value tells whether the row existed. A DuongId with no
		/// row returns false and deletes nothing.
		/// </summary>
		public static bool Delete (int DuongId)
		{
			if(!License.Main.CheckLicense()) return false;
		
			bool bOK = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				DuongEntity _DuongEntity = new DuongEntity(DuongId);
				if (dataAccessAdapter.FetchEntity(_DuongEntity))		
				{
					// DeleteEntity removes the fetched row by its primary key; bOK is set only
					// after the call returns without throwing.
					dataAccessAdapter.DeleteEntity(_DuongEntity);
					bOK = true;
				}
				
			}
			return bOK;
		}	
		

		/// <summary>
		/// Removes every Duong row, because the null filter passed to DeleteEntitiesDirectly places
		/// no condition on the delete. It returns nothing, so callers cannot tell how many rows
		/// went or whether the license check stopped it.
		/// </summary>
		public static void DeleteAll ()
		{
			if(!License.Main.CheckLicense()) return ;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", null);	
				
			}
		}

		/// <summary>
		/// Deletes all rows matched by the caller's filter and returns the count the adapter
		/// reports. A result of 0 can mean either that no row matched or that the license check
		/// failed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}

		/// <summary>
		/// Deletes by key without fetching first and returns the number of rows removed, rather
		/// than the bool that Delete returns. The DeleteBy methods below share this shape: one
		/// equality predicate, a direct delete, and the adapter's row count as the result.
		/// </summary>
		public static int DeleteByDuongId(int DuongId)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            // The filter is built before the adapter is created; building it does not touch the
            // database.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DuongId ,ComparisonOperator.Equal,DuongId));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// Removes every Duong row whose XaId equals the argument, however many there are, in a
		/// single statement.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.XaId ,ComparisonOperator.Equal,XaId));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// Matches TenDuong with Equal, so only exact values are removed. Whether letter case
		/// matters follows the database's collation for that column.
		/// </summary>
		public static int DeleteByTenDuong(string TenDuong)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TenDuong ,ComparisonOperator.Equal,TenDuong));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// Removes every row at this CapDuong value; the count returned tells how many went.
		/// </summary>
		public static int DeleteByCapDuong(int CapDuong)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.CapDuong ,ComparisonOperator.Equal,CapDuong));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// DoRong is a double compared with Equal, so only values stored exactly equal are deleted.
		/// For example, 7.5 matches a stored 7.5 but not a stored 7.50001.
		/// </summary>
		public static int DeleteByDoRong(double DoRong)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DoRong ,ComparisonOperator.Equal,DoRong));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// Removes every row whose ThuTuSapXep equals the argument; other rows keep their
		/// ThuTuSapXep values unchanged.
		/// </summary>
		public static int DeleteByThuTuSapXep(int ThuTuSapXep)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.ThuTuSapXep ,ComparisonOperator.Equal,ThuTuSapXep));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// Removes rows whose Uid equals the given Guid; rows with no Uid are not matched by an
		/// equality comparison.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Uid ,ComparisonOperator.Equal,Uid));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// Removes every row with this Oid and returns how many there were.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Oid ,ComparisonOperator.Equal,Oid));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// Removes every row last edited by this NguoiSuaId.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NguoiSuaId ,ComparisonOperator.Equal,NguoiSuaId));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// NgayChinhSua must match the stored value to its full precision, so a date with no time
		/// part matches only rows stored at exactly midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NgayChinhSua ,ComparisonOperator.Equal,NgayChinhSua));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// With false, this removes every row whose TrangThai is false. Those are the rows that the
		/// select overloads below leave out by default.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,TrangThai));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		/// <summary>
		/// Removes every row stamped with this editing unit, which is the value the write methods
		/// copy from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return 0;
			int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DonViChinhSua ,ComparisonOperator.Equal,DonViChinhSua));
             DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				count = dataAccessAdapter.DeleteEntitiesDirectly("DuongEntity", filter);	
				
			}
			return count;
		}


		#endregion
		
		#region Select Methods

		/// <summary>
		/// Returns the entity with this key, or null when no row has it or the license check fails.
		/// Unlike the SelectBy families, it does not filter on TrangThai.
		/// </summary>
		public static DuongEntity SelectOne(int DuongId)
		{
			if(!License.Main.CheckLicense()) return null;
			DuongEntity _DuongEntity = null;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				DuongEntity _ObjectEntity = new DuongEntity(DuongId);
				// The fetched object is handed out only when FetchEntity succeeds, so a caller
				// never receives an entity that holds just the key.
				if (dataAccessAdapter.FetchEntity(_ObjectEntity))		
				{
					_DuongEntity = _ObjectEntity;
				}
				
			}
			return _DuongEntity;
		}
		
		
		/// <summary>
		/// The shortcut overloads fill in iTop 0, which places no row limit, and no sort order.
		/// TrangThai defaults to true unless bStatus is passed.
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
			return SelectAll(iTop,sorter,true);	
		}

		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai condition and delegates. The license
		/// check runs here and again in the overload it calls.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			return SelectAll(iTop, sorter ,filter);
		}

		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket, so the bucket is changed after
		/// the call. Reusing it for another call stacks a second TrangThai predicate, ANDed with
		/// the first; with opposite bStatus values no row can match. A null filter throws here.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			return SelectAll(iTop, sorter ,filter);
		}

		/// <summary>
		/// All SelectAll overloads end here. It fetches up to iTop entities matching the filter, in
		/// sorter order, into a collection typed by DuongEntityFactory. With no match the result is
		/// an empty collection, not null.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter,RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
			
			EntityCollection entityCollection = 
				new EntityCollection(new DuongEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				// FetchEntityCollection fills the collection in place; the adapter is disposed
				// once the fetch finishes.
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}	
			return entityCollection;
		}
		
		
		/// <summary>
		/// These overloads mirror SelectAll but return a DataTable with one column per Duong field,
		/// a form that binds directly to grids.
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
			return SelectAllRDT(iTop,sorter,true);	
		}

		/// <summary>
		/// Like the SelectAll version, this builds its own bucket, so the caller has no bucket to
		/// reuse by mistake.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			return SelectAllRDT(iTop, sorter ,filter);
		}

		/// <summary>
		/// Adds the TrangThai condition to the caller's bucket, with the same stacking effect on
		/// reuse as the SelectAll overload of this shape.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			return SelectAllRDT(iTop, sorter ,filter);
		}

		/// <summary>
		/// The collection is never filled. It exists only so that its factory can supply the field
		/// list that sets the DataTable's columns.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter,RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
			
			DataTable dt = new DataTable();
			EntityCollection entityCollection = 
				new EntityCollection(new DuongEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				// The final false tells FetchTypedList not to allow duplicate rows, so rows with
				// identical values are returned once. iTop 0 places no limit.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}	
			return dt;
		}
		
		
		/// <summary>
		/// Asks whether any row already holds objValue in the named column, with no row excluded
		/// because iID is passed as 0.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Meant for checking a value against rows other than the one being edited: pass that row's
		/// DuongId as iID to leave it out of the check.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if(!License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive iID excludes a row, so 0 or a negative id checks the value against
			// the whole table.
			if(iID > 0 )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DuongId ,ComparisonOperator.NotEqual,iID));
			// Column names are matched without regard to case by upper-casing both sides, so
			// "tenduong" and "TENDUONG" both hit TenDuong. A name that matches no column adds no
			// condition, and the result then only says whether any row other than iID exists. A
			// null name throws.
			if(strColumnName.ToUpper().Equals("DuongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DuongId ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.XaId ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("TenDuong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TenDuong ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("CapDuong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.CapDuong ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("DoRong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DoRong ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.ThuTuSapXep ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Uid ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Oid ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NguoiSuaId ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NgayChinhSua ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DonViChinhSua ,ComparisonOperator.Equal,objValue));

			// Example: for iID 5, column "TenDuong" and value "A", the filter is DuongId <> 5 AND
			// TenDuong = "A". No TrangThai condition is added, so rows with TrangThai false also
			// count as holding the value.
			EntityCollection entityCollection =
				new EntityCollection(new DuongEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				// At most one row is fetched, because only whether any match exists decides the
				// answer.
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter , 1);
			}	
			// One fetched row means the value is already present, and the method returns true.
			if(entityCollection.Count > 0) return true;
			return false;		
		}
		
		/// <summary>
		/// Each SelectBy family below follows the same layout: three shortcut overloads fill in
		/// iTop 0, no sort order and TrangThai true, and the fourth builds the query.
		/// </summary>
		public static EntityCollection SelectByDuongId(int DuongId)
		{
			return SelectByDuongId(DuongId, 0, null, true);
		}

		public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter)
		{
			return SelectByDuongId(DuongId, iTop, sorter, true);	
		}

		public static EntityCollection SelectByDuongId(int DuongId, bool bStatus)
		{
			return SelectByDuongId(DuongId, 0, null, bStatus);
		}

		/// <summary>
		/// Combines the DuongId match with TrangThai equal to bStatus. A row whose TrangThai
		/// differs is not returned even when its key matches; the result is then an empty
		/// collection, not null.
		/// </summary>
		public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DuongId ,ComparisonOperator.Equal,DuongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
		public static DataTable SelectByDuongIdRDT(int DuongId)
		{
			return SelectByDuongIdRDT(DuongId, 0, null, true);
		}

		public static DataTable SelectByDuongIdRDT(int DuongId, bool bStatus)
		{
			return SelectByDuongIdRDT(DuongId, 0, null, bStatus);
		}

		public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter)
		{
			return SelectByDuongIdRDT(DuongId, iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of the query above. The empty collection only supplies the field list for
		/// the columns, and duplicate rows are collapsed.
		/// </summary>
		public static DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DuongId ,ComparisonOperator.Equal,DuongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId, 0, null, true);
		}

		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);	
		}

		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns the rows for this XaId whose TrangThai equals bStatus, up to iTop rows in sorter
		/// order. For example, XaId 3 with the defaults fetches every row where XaId = 3 AND
		/// TrangThai = true.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.XaId ,ComparisonOperator.Equal,XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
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

		/// <summary>
		/// DataTable form of the XaId query, using the same two ANDed conditions and the same row
		/// limit and sort order.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.XaId ,ComparisonOperator.Equal,XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByTenDuong(string TenDuong)
		{
			return SelectByTenDuong(TenDuong, 0, null, true);
		}

		public static EntityCollection SelectByTenDuong(string TenDuong, int iTop, SortExpression sorter)
		{
			return SelectByTenDuong(TenDuong, iTop, sorter, true);	
		}

		public static EntityCollection SelectByTenDuong(string TenDuong, bool bStatus)
		{
			return SelectByTenDuong(TenDuong, 0, null, bStatus);
		}

		/// <summary>
		/// TenDuong is compared for exact equality; collation decides case handling, and no partial
		/// or pattern match is made.
		/// </summary>
		public static EntityCollection SelectByTenDuong(string TenDuong, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TenDuong ,ComparisonOperator.Equal,TenDuong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
		public static DataTable SelectByTenDuongRDT(string TenDuong)
		{
			return SelectByTenDuongRDT(TenDuong, 0, null, true);
		}

		public static DataTable SelectByTenDuongRDT(string TenDuong, bool bStatus)
		{
			return SelectByTenDuongRDT(TenDuong, 0, null, bStatus);
		}

		public static DataTable SelectByTenDuongRDT(string TenDuong, int iTop, SortExpression sorter)
		{
			return SelectByTenDuongRDT(TenDuong, iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of the TenDuong query, with the same exact match and TrangThai condition.
		/// </summary>
		public static DataTable SelectByTenDuongRDT(string TenDuong, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TenDuong ,ComparisonOperator.Equal,TenDuong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByCapDuong(int CapDuong)
		{
			return SelectByCapDuong(CapDuong, 0, null, true);
		}

		public static EntityCollection SelectByCapDuong(int CapDuong, int iTop, SortExpression sorter)
		{
			return SelectByCapDuong(CapDuong, iTop, sorter, true);	
		}

		public static EntityCollection SelectByCapDuong(int CapDuong, bool bStatus)
		{
			return SelectByCapDuong(CapDuong, 0, null, bStatus);
		}

		/// <summary>
		/// Returns the rows at this CapDuong whose TrangThai equals bStatus, with a sorter that is
		/// applied only when given.
		/// </summary>
		public static EntityCollection SelectByCapDuong(int CapDuong, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.CapDuong ,ComparisonOperator.Equal,CapDuong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
		public static DataTable SelectByCapDuongRDT(int CapDuong)
		{
			return SelectByCapDuongRDT(CapDuong, 0, null, true);
		}

		public static DataTable SelectByCapDuongRDT(int CapDuong, bool bStatus)
		{
			return SelectByCapDuongRDT(CapDuong, 0, null, bStatus);
		}

		public static DataTable SelectByCapDuongRDT(int CapDuong, int iTop, SortExpression sorter)
		{
			return SelectByCapDuongRDT(CapDuong, iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of the CapDuong query.
		/// </summary>
		public static DataTable SelectByCapDuongRDT(int CapDuong, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.CapDuong ,ComparisonOperator.Equal,CapDuong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByDoRong(double DoRong)
		{
			return SelectByDoRong(DoRong, 0, null, true);
		}

		public static EntityCollection SelectByDoRong(double DoRong, int iTop, SortExpression sorter)
		{
			return SelectByDoRong(DoRong, iTop, sorter, true);	
		}

		public static EntityCollection SelectByDoRong(double DoRong, bool bStatus)
		{
			return SelectByDoRong(DoRong, 0, null, bStatus);
		}

		/// <summary>
		/// DoRong is matched with Equal on a double, so a computed value that differs in its last
		/// digits finds no rows.
		/// </summary>
		public static EntityCollection SelectByDoRong(double DoRong, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DoRong ,ComparisonOperator.Equal,DoRong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
		public static DataTable SelectByDoRongRDT(double DoRong)
		{
			return SelectByDoRongRDT(DoRong, 0, null, true);
		}

		public static DataTable SelectByDoRongRDT(double DoRong, bool bStatus)
		{
			return SelectByDoRongRDT(DoRong, 0, null, bStatus);
		}

		public static DataTable SelectByDoRongRDT(double DoRong, int iTop, SortExpression sorter)
		{
			return SelectByDoRongRDT(DoRong, iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of the DoRong query, with the same exact double comparison.
		/// </summary>
		public static DataTable SelectByDoRongRDT(double DoRong, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DoRong ,ComparisonOperator.Equal,DoRong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
		}

		public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);	
		}

		public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
		}

		/// <summary>
		/// Returns the rows with this ThuTuSapXep and status, up to iTop rows; without a sorter,
		/// the order is whatever the database returns.
		/// </summary>
		public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.ThuTuSapXep ,ComparisonOperator.Equal,ThuTuSapXep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, true);
		}

		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
		}

		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of the ThuTuSapXep query.
		/// </summary>
		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.ThuTuSapXep ,ComparisonOperator.Equal,ThuTuSapXep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);	
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns the rows whose Uid equals the given Guid and whose TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Uid ,ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of the Uid query.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Uid ,ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);	
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns the rows with this Oid and status, up to iTop rows.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Oid ,ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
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

		/// <summary>
		/// DataTable form of the Oid query.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Oid ,ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);	
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns the rows last edited by this NguoiSuaId whose TrangThai equals bStatus. Because
		/// every write stamps the logged-in user, this follows who saved the row last.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NguoiSuaId ,ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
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

		/// <summary>
		/// DataTable form of the NguoiSuaId query.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NguoiSuaId ,ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);	
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// NgayChinhSua must equal the stored value exactly, including its time part. A date with
		/// no time part matches only rows stored at midnight.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NgayChinhSua ,ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of the NgayChinhSua query, with the same full-precision comparison.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NgayChinhSua ,ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);	
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Returns the rows stamped with this editing unit whose TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _DuongCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DonViChinhSua ,ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchEntityCollection(_DuongCollection, filter, iTop, sorter);
			}
			return _DuongCollection;
		}
		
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

		/// <summary>
		/// DataTable form of the DonViChinhSua query.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DonViChinhSua ,ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		

		/// <summary>
		/// Delegates with no sort order; the overload below does all the work.
		/// </summary>
		public static EntityCollection SelectBy(int? _DuongId, int? _XaId, string _TenDuong, int? _CapDuong, double? _DoRong, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_DuongId, _XaId, _TenDuong, _CapDuong, _DoRong, _ThuTuSapXep, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Query by example: each non-null argument adds one equality condition, and the conditions
		/// are ANDed. If every argument is null, the result is the whole table up to iTop rows. No
		/// TrangThai default is applied here, so rows of any status come back unless _TrangThai is
		/// given.
		/// </summary>
		public static EntityCollection SelectBy(int? _DuongId, int? _XaId, string _TenDuong, int? _CapDuong, double? _DoRong, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			// Create a relationPredicateBucket object, thi object dung de loc cac thong tin
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Example: _XaId 3 and _CapDuong 2 with every other argument null builds XaId = 3 AND
			// CapDuong = 2.
			if (_DuongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DuongId ,ComparisonOperator.Equal,_DuongId));
			if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.XaId ,ComparisonOperator.Equal,_XaId));
			if (_TenDuong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TenDuong ,ComparisonOperator.Equal,_TenDuong));
			if (_CapDuong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.CapDuong ,ComparisonOperator.Equal,_CapDuong));
			if (_DoRong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DoRong ,ComparisonOperator.Equal,_DoRong));
			if (_ThuTuSapXep != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.ThuTuSapXep ,ComparisonOperator.Equal,_ThuTuSapXep));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Uid ,ComparisonOperator.Equal,_Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Oid ,ComparisonOperator.Equal,_Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NguoiSuaId ,ComparisonOperator.Equal,_NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NgayChinhSua ,ComparisonOperator.Equal,_NgayChinhSua));
			// This is the only place in this method where status enters the filter, and only when
			// the caller passes it.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,_TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DonViChinhSua ,ComparisonOperator.Equal,_DonViChinhSua));
			// end create bucket.
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				// iTop 0 returns every match; a positive iTop caps the number of rows after
				// sorting.
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter , iTop, sorter);
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable counterpart of SelectBy, delegating with no sort order.
		/// </summary>
		public static DataTable SelectByRDT(int? _DuongId, int? _XaId, string _TenDuong, int? _CapDuong, double? _DoRong, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_DuongId, _XaId, _TenDuong, _CapDuong, _DoRong, _ThuTuSapXep, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Builds the same optional-condition filter as SelectBy, then returns a DataTable whose
		/// columns come from the entity's field list, with duplicate rows collapsed.
		/// </summary>
		public static DataTable SelectByRDT(int? _DuongId, int? _XaId, string _TenDuong, int? _CapDuong, double? _DoRong, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DuongEntityFactory());
			// Create a relationPredicateBucket object, thi object dung de loc cac thong tin
			RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_DuongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DuongId ,ComparisonOperator.Equal,_DuongId));
			if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.XaId ,ComparisonOperator.Equal,_XaId));
			if (_TenDuong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TenDuong ,ComparisonOperator.Equal,_TenDuong));
			if (_CapDuong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.CapDuong ,ComparisonOperator.Equal,_CapDuong));
			if (_DoRong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DoRong ,ComparisonOperator.Equal,_DoRong));
			if (_ThuTuSapXep != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.ThuTuSapXep ,ComparisonOperator.Equal,_ThuTuSapXep));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Uid ,ComparisonOperator.Equal,_Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.Oid ,ComparisonOperator.Equal,_Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NguoiSuaId ,ComparisonOperator.Equal,_NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.NgayChinhSua ,ComparisonOperator.Equal,_NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai ,ComparisonOperator.Equal,_TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.DonViChinhSua ,ComparisonOperator.Equal,_DonViChinhSua));
			// end create bucket.
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			using(dataAccessAdapter )
			{
				// The unfilled collection supplies the field set, and the DataTable receives the
				// rows.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop, sorter,false);
			}
			return dt;
		}
		
		#endregion
		
		#region Max-Min or some functions
		
		/// <summary>
		/// Returns the largest DuongId as text. It returns an empty string when the license check
		/// fails, when the query yields no table or when the table has no rows.
		/// </summary>
		public static string MaxDuongId()
		{
            return MaxDuongId("");
		}		
			
		
		/// <summary>
		/// strFilter is appended after WHERE exactly as given, so it must be a complete SQL
		/// condition on the Duong table, such as "XaId = 3". A null strFilter throws at Equals, so
		/// pass an empty string for no condition.
		/// </summary>
		public static string MaxDuongId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Max(DuongId) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			// ExcuteSelect runs the text as written, outside the entity predicates used elsewhere;
			// a null table is treated as if no rows came back.
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					// An aggregate over no matching rows yields a database NULL. That value
					// arrives as DBNull and its ToString gives an empty string, so an empty table
					// and a failed query look the same to the caller.
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDuongId()
		{
            return MinDuongId("");
		}		
			
		
		/// <summary>
		/// Returns the smallest DuongId as text, under the same strFilter and empty-result rules as
		/// MaxDuongId.
		/// </summary>
		public static string MinDuongId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Min(DuongId) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxXaId()
		{
            return MaxXaId("");
		}		
			
		
		/// <summary>
		/// Returns the largest XaId as text, optionally limited by a raw SQL condition in
		/// strFilter.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Max(XaId) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinXaId()
		{
            return MinXaId("");
		}		
			
		
		/// <summary>
		/// Returns the smallest XaId as text, with the same rules for strFilter as the other
		/// aggregate helpers.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Min(XaId) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxCapDuong()
		{
            return MaxCapDuong("");
		}		
			
		
		/// <summary>
		/// Returns the largest CapDuong as text. The caller must parse the result, and an empty
		/// string means no value.
		/// </summary>
		public static string MaxCapDuong(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Max(CapDuong) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinCapDuong()
		{
            return MinCapDuong("");
		}		
			
		
		/// <summary>
		/// Returns the smallest CapDuong as text.
		/// </summary>
		public static string MinCapDuong(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Min(CapDuong) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxThuTuSapXep()
		{
            return MaxThuTuSapXep("");
		}		
			
		
		/// <summary>
		/// Example: MaxThuTuSapXep("XaId = 3") runs SELECT Max(ThuTuSapXep) FROM Duong WHERE XaId =
		/// 3 and returns the single cell as text, such as "7".
		/// </summary>
		public static string MaxThuTuSapXep(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Max(ThuTuSapXep) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinThuTuSapXep()
		{
            return MinThuTuSapXep("");
		}		
			
		
		/// <summary>
		/// Returns the smallest ThuTuSapXep as text, optionally within a raw SQL condition.
		/// </summary>
		public static string MinThuTuSapXep(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Min(ThuTuSapXep) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxOid()
		{
            return MaxOid("");
		}		
			
		
		/// <summary>
		/// Returns the largest Oid as text.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Max(Oid) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinOid()
		{
            return MinOid("");
		}		
			
		
		/// <summary>
		/// Returns the smallest Oid as text.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Min(Oid) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiSuaId()
		{
            return MaxNguoiSuaId("");
		}		
			
		
		/// <summary>
		/// Returns the largest NguoiSuaId as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Max(NguoiSuaId) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiSuaId()
		{
            return MinNguoiSuaId("");
		}		
			
		
		/// <summary>
		/// Returns the smallest NguoiSuaId as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Min(NguoiSuaId) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxDonViChinhSua()
		{
            return MaxDonViChinhSua("");
		}		
			
		
		/// <summary>
		/// Returns the largest DonViChinhSua as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Max(DonViChinhSua) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDonViChinhSua()
		{
            return MinDonViChinhSua("");
		}		
			
		
		/// <summary>
		/// Returns the smallest DonViChinhSua as text, under the same strFilter rules as the other
		/// helpers.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string fieldValue ;
			System.Data.DataTable dtb;
			fieldValue = "SELECT Min(DonViChinhSua) FROM Duong";
			if(!strFilter.Equals(""))
				fieldValue = fieldValue + " WHERE " + strFilter;
			dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
			if(dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Counts every Duong row, with no condition and regardless of TrangThai.
		/// </summary>
		public static int Count()
		{
            return Count("");
		}

        /// <summary>
        /// Counts rows with an optional raw SQL condition; strFilter follows the same rules as in
        /// the Max and Min helpers, and null throws.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense()) return 0;
            int cnt = 0;
            string fieldValue;
            System.Data.DataTable dtb;
            fieldValue = "SELECT COUNT(*) FROM Duong";
            if (!strFilter.Equals(""))
                fieldValue = fieldValue + " WHERE " + strFilter;
            // The count comes back as a single cell in the first row of the table that
            // ExcuteSelect returns.
            dtb = DataAccessAdapterFactory.ExcuteSelect(fieldValue);
            if (dtb != null)
            {
                if (dtb.Rows.Count > 0)
                {
                    fieldValue = dtb.Rows[0][0].ToString();
                    // TryParse converts the cell's text; on failure it sets cnt to 0. A returned
                    // "12" gives 12, while an empty table result, a null table and a failed
                    // license check all yield 0.
                    int.TryParse(fieldValue, out cnt);
                }
            }
            return cnt;
        }
		#endregion
	}		
}
