/*
 * Creates, updates and deletes position records (ChucVuEntity), each through a static method that
 * opens its own short-lived LLBLGen adapter from DataAccessAdapterFactory. Every method first
 * calls License.Main.CheckLicense. When that check returns false, the method leaves the database
 * untouched and returns null, false, 0 or nothing. The unit value written into DonViId is read
 * from GlobalVariables.Main.DVIWEBSERVICE at call time rather than kept in the class. Inserts and
 * keyed updates go through SaveEntity, while the filter-based update and delete helpers each send
 * one set-based statement.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no fields and every member is static, so separate calls share no adapter, connection
	/// or transaction.
	/// </summary>
	public class ChucVuBLL
	{
		/// <summary>
		/// Saves the caller's entity as given and returns the same object. This overload calls
		/// SaveEntity without the refetch flag, so values the database fills in are not reloaded
		/// onto the returned entity.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ChucVuEntity Insert(PRIRAVIA.DAL.EntityClasses.ChucVuEntity _ChucVuEntity)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
			// The using block disposes the adapter even when SaveEntity throws, and the exception
			// still reaches the caller because nothing here catches it.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.SaveEntity(_ChucVuEntity);
			}
			return _ChucVuEntity;
		}

        /// <summary>
        /// Inserts a position with an explicit ChucVuId key. The entity is declared outside the
        /// using block so it can still be returned after the adapter is disposed.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.ChucVuEntity Insert( int ChucVuId, string TenChucVu, int DonViId, bool DaCapNhat)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
            ChucVuEntity _entity = new PRIRAVIA.DAL.EntityClasses.ChucVuEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				_entity.ChucVuId = ChucVuId;
                _entity.TenChucVu = TenChucVu;
                // The stored unit is GlobalVariables.Main.DVIWEBSERVICE passed through
                // Utils.Main.ConvertInt, read at the moment of the call.
                _entity.DonViId = Utils.Main.ConvertInt(GlobalVariables.Main.DVIWEBSERVICE);
                _entity.DaCapNhat = DaCapNhat; 

                // Passing true refetches the saved row, so the returned entity shows what the
                // database actually stored.
                adapter.SaveEntity(_entity, true);
            }
			return _entity;
		}
		
	
		/// <summary>
		/// Same as the keyed insert but leaves ChucVuId unassigned, so the key is whatever the
		/// database produces on insert, reloaded by the refetch.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ChucVuEntity Insert( string TenChucVu, int DonViId, bool DaCapNhat)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
			ChucVuEntity _entity = new PRIRAVIA.DAL.EntityClasses.ChucVuEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _entity.TenChucVu = TenChucVu;
                _entity.DonViId=Utils.Main.ConvertInt(GlobalVariables.Main.DVIWEBSERVICE);
                _entity.DaCapNhat = DaCapNhat; 
               
                                
               adapter.SaveEntity(_entity, true);
			}
			return _entity;
		}
		
		
		/// <summary>
		/// Updates by key without fetching first: it builds a ChucVuId = value filter from the
		/// entity, then writes the entity's changed fields to the matching rows in one statement.
		/// </summary>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.ChucVuEntity _ChucVuEntity)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;
			bool rowAffected = false; //Mac dinh la khong chay 
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket _filter = new RelationPredicateBucket();
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.ChucVuId, ComparisonOperator.Equal, _ChucVuEntity.ChucVuId));
				
				adapter.UpdateEntitiesDirectly(_ChucVuEntity, _filter);
				// A true result only means UpdateEntitiesDirectly returned without throwing. The
				// updated-row count it returns is not read, so a key that matches no row still
				// yields true.
				rowAffected = true; //Da chay
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Same direct update with a caller-supplied filter, so every matching row receives the
		/// same changed values. For example, a filter DonViId = 3 rewrites all positions of unit 3.
		/// </summary>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.ChucVuEntity _ChucVuEntity, RelationPredicateBucket filter)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;
			bool rowAffected = false; //Mac dinh la khong chay 
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.UpdateEntitiesDirectly(_ChucVuEntity, filter);
				rowAffected = true; //Da chay
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Read-modify-write by key. A false result means either the license check failed or
		/// FetchEntity found no row with that ChucVuId; true means the save was issued.
		/// </summary>
		public static bool Update(int ChucVuId, string TenChucVu, int DonViId, bool DaCapNhat)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;

			bool rowAffected = false; //Mac dinh la khong chay

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.ChucVuEntity _entity = new PRIRAVIA.DAL.EntityClasses.ChucVuEntity(ChucVuId);
                                
                if(adapter.FetchEntity(_entity))
                {
					_entity.TenChucVu = TenChucVu;           
                    _entity.DonViId=Utils.Main.ConvertInt(GlobalVariables.Main.DVIWEBSERVICE );
                    _entity.DaCapNhat = DaCapNhat;
					
					adapter.SaveEntity(_entity, true);
					rowAffected = true; //Da chay
				}
			}
			return rowAffected;
		}

        /// <summary>
        /// Fetches before deleting so the bool tells whether the row existed. This costs two round
        /// trips, where DeleteByChucVuId uses one and returns a count instead.
        /// </summary>
        public static bool Delete(int Id)
        {
	        bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;

	        bool rowAffected = false; //Mac dinh la khong chay
			
	        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	        {
                PRIRAVIA.DAL.EntityClasses.ChucVuEntity _entity = new PRIRAVIA.DAL.EntityClasses.ChucVuEntity(Id);
                                
                if(adapter.FetchEntity(_entity))
                {
                    adapter.DeleteEntity(_entity);
                    rowAffected = true; //Da chay
                }
	        }
	        return rowAffected;
        }
		
		/// <summary>
		/// A null filter makes DeleteEntitiesDirectly remove every ChucVu row, and the count is
		/// discarded.
		/// </summary>
		public static void DeleteAll()
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.DeleteEntitiesDirectly("ChucVuEntity", null);
			}
		}

		/// <summary>
		/// Returns the adapter's deleted-row count. A null filter has the same effect as DeleteAll,
		/// which passes null too.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("ChucVuEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Returns 1 when the keyed row existed and 0 when it did not. A failed license check also
		/// returns 0, so callers cannot tell those two zero cases apart.
		/// </summary>
		public static int DeleteByChucVuId(int ChucVuId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.ChucVuId,ComparisonOperator.Equal,ChucVuId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("ChucVuEntity", _filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Compares TenChucVu by equality, so every position with exactly that name is removed, not
		/// just one.
		/// </summary>
		public static int DeleteByTenChucVu(string TenChucVu)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.TenChucVu,ComparisonOperator.Equal,TenChucVu));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("ChucVuEntity", _filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Removes all positions whose DonViId equals the argument, so the returned count can
		/// exceed one.
		/// </summary>
		public static int DeleteByDonViId(int DonViId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.DonViId,ComparisonOperator.Equal,DonViId));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("ChucVuEntity", _filter);
			}
			return rowAffected;
		}		
		
		/// <summary>
		/// Deletes by flag value. Passing true removes every row flagged true, and passing false
		/// removes every row flagged false.
		/// </summary>
		public static int DeleteByDaCapNhat(bool DaCapNhat)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.DaCapNhat,ComparisonOperator.Equal,DaCapNhat));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("ChucVuEntity", _filter);
			}
			return rowAffected;
		}

        /// <summary>
        /// Matches the Uid column by equality and deletes all rows that carry this value.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
            int rowAffected = 0;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rowAffected = adapter.DeleteEntitiesDirectly("ChucVuEntity", _filter);
            }
            return rowAffected;
        }

        /// <summary>
        /// Deletes every row whose Oid equals the argument and reports how many went.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
            int rowAffected = 0;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rowAffected = adapter.DeleteEntitiesDirectly("ChucVuEntity", _filter);
            }
            return rowAffected;
        }

        /// <summary>
        /// Deletes every row whose NguoiChinhSuaId equals the argument. The count is 0 both when
        /// nothing matched and when the license check failed.
        /// </summary>
        public static int DeleteByNguoiChinhSuaId(int NguoiChinhSuaId)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
            int rowAffected = 0;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.NguoiChinhSuaId, ComparisonOperator.Equal, NguoiChinhSuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rowAffected = adapter.DeleteEntitiesDirectly("ChucVuEntity", _filter);
            }
            return rowAffected;
        }
	}
}
