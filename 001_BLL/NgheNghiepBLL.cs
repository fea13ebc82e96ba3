/*
 * Creates, updates and deletes occupation records (NgheNghiepEntity), with each static method
 * checking License.Main.CheckLicense first and using its own adapter. Saves and updates stamp
 * DonViChinhSuaId from GlobalVariables.Main.DVIWEBSERVICE. When GlobalVariables.Main.User is set,
 * they also stamp NguoiChinhSuaId with that user's NguoiDungId, replacing the caller's values. Two
 * families of insert and update overloads exist, and one of them also writes Uid and Oid from its
 * arguments. UpdateDaCapNhat skips the entity entirely and sends a hand-built SQL statement that
 * changes only DaCapNhat and DonViChinhSuaId.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// No fields; every member is static and opens its own adapter.
	/// </summary>
	public class NgheNghiepBLL
	{
		/// <summary>
		/// Stamps the audit fields on the caller's entity, saves it with refetch and returns the
		/// same, now modified, object.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity Insert(PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity _NgheNghiepEntity)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Here DVIWEBSERVICE is assigned directly, without the Utils.Main.ConvertInt step
                // used for ChucVuEntity.DonViId.
                _NgheNghiepEntity.DonViChinhSuaId = GlobalVariables.Main.DVIWEBSERVICE;
                //Neu co nguoi dung
                if (GlobalVariables.Main.User != null)
                    _NgheNghiepEntity.NguoiChinhSuaId = GlobalVariables.Main.User.NguoiDungId;

                adapter.SaveEntity(_NgheNghiepEntity, true);
			}
			return _NgheNghiepEntity;
		}

        /// <summary>
        /// Keyed insert. NguoiChinhSuaId is assigned only when a user is present, since no argument
        /// supplies it.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity Insert( int NgheNghiepId, string TenNgheNghiep, int DonViChinhSuaId, bool DaCapNhat)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
            NgheNghiepEntity _entity = new PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				_entity.NgheNghiepId = NgheNghiepId;
                _entity.TenNgheNghiep = TenNgheNghiep; 
                _entity.DonViChinhSuaId = GlobalVariables.Main.DVIWEBSERVICE;
                _entity.DaCapNhat = DaCapNhat; 

                //Neu co nguoi dung
                if (GlobalVariables.Main.User != null)
                    _entity.NguoiChinhSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The refetch after insert reloads the row so database-side values show on the
                // returned entity.
                adapter.SaveEntity(_entity, true);
            }
			return _entity;
		}
		
	
		/// <summary>
		/// Keyless insert; NgheNghiepId is left unset and comes back from the database through the
		/// refetch.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity Insert( string TenNgheNghiep, int DonViChinhSuaId, bool DaCapNhat)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
			NgheNghiepEntity _entity = new PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _entity.TenNgheNghiep = TenNgheNghiep;           
                _entity.DonViChinhSuaId=GlobalVariables.Main.DVIWEBSERVICE;
                _entity.DaCapNhat = DaCapNhat; 
               
                                
                //Neu co nguoi dung
                if (GlobalVariables.Main.User != null)
                    _entity.NguoiChinhSuaId = GlobalVariables.Main.User.NguoiDungId;

                adapter.SaveEntity(_entity, true);
			}
			return _entity;
		}
		
		
		/// <summary>
		/// Direct update by NgheNghiepId without loading the row. The stamping below happens before
		/// UpdateEntitiesDirectly so the audit fields are among the changed fields written.
		/// </summary>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity _NgheNghiepEntity)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;
			bool rowAffected = false; //Mac dinh la khong chay 
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket _filter = new RelationPredicateBucket();
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgheNghiepFieldIndex.NgheNghiepId, ComparisonOperator.Equal, _NgheNghiepEntity.NgheNghiepId));
				
				_NgheNghiepEntity.DonViChinhSuaId=GlobalVariables.Main.DVIWEBSERVICE;
                //Neu co nguoi dung
                if (GlobalVariables.Main.User != null)
                    _NgheNghiepEntity.NguoiChinhSuaId = GlobalVariables.Main.User.NguoiDungId; 

                if (!_NgheNghiepEntity.Uid.HasValue)
                    _NgheNghiepEntity.Uid = new Guid();
				
				// True means only that the statement ran without throwing; a key matching no row
				// still returns true.
				adapter.UpdateEntitiesDirectly(_NgheNghiepEntity, _filter);
				rowAffected = true; //Da chay
			}
			return rowAffected;
		}
		
		/// <summary>
		/// With a caller filter, all matching occupations receive the same changed fields and audit
		/// stamp in one statement.
		/// </summary>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity _NgheNghiepEntity, RelationPredicateBucket filter)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;
			bool rowAffected = false; //Mac dinh la khong chay 
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                _NgheNghiepEntity.DonViChinhSuaId = GlobalVariables.Main.DVIWEBSERVICE;
                //Neu co nguoi dung
                if (GlobalVariables.Main.User != null)
                    _NgheNghiepEntity.NguoiChinhSuaId = GlobalVariables.Main.User.NguoiDungId; 

                if (!_NgheNghiepEntity.Uid.HasValue)
                    _NgheNghiepEntity.Uid = new Guid();
				
				adapter.UpdateEntitiesDirectly(_NgheNghiepEntity, filter);
				rowAffected = true; //Da chay
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Fetch-modify-save. Columns not set here, such as Oid, keep the values FetchEntity
		/// loaded, and false means no row had this NgheNghiepId.
		/// </summary>
		public static bool Update(int NgheNghiepId, string TenNgheNghiep, int DonViChinhSuaId, bool DaCapNhat)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;

			bool rowAffected = false; //Mac dinh la khong chay

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity _entity = new PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity(NgheNghiepId);
                                
                if(adapter.FetchEntity(_entity))
                {
					_entity.TenNgheNghiep = TenNgheNghiep;           
                    _entity.DonViChinhSuaId=GlobalVariables.Main.DVIWEBSERVICE;
                    //Neu co nguoi dung
                    if (GlobalVariables.Main.User != null)
                        _entity.NguoiChinhSuaId = GlobalVariables.Main.User.NguoiDungId; 
                    _entity.DaCapNhat = DaCapNhat; 
                    if (!_entity.Uid.HasValue)
                        _entity.Uid = new Guid();
					
					adapter.SaveEntity(_entity, true);
					rowAffected = true; //Da chay
				}
			}
			return rowAffected;
		}

        /// <summary>
        /// Fetch then delete, returning false when the row is missing or the license check fails.
        /// </summary>
        public static bool Delete(int Id)
        {
	        bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;

	        bool rowAffected = false; //Mac dinh la khong chay
			
	        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	        {
                PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity _entity = new PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity(Id);
                                
                if(adapter.FetchEntity(_entity))
                {
                    adapter.DeleteEntity(_entity);
                    rowAffected = true; //Da chay
                }
	        }
	        return rowAffected;
        }
		
		/// <summary>
		/// A null filter removes every occupation row, and no count is returned.
		/// </summary>
		public static void DeleteAll()
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.DeleteEntitiesDirectly("NgheNghiepEntity", null);
			}
		}

		/// <summary>
		/// Returns the deleted-row count. A null filter behaves like DeleteAll.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("NgheNghiepEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Single-statement delete on the key that returns 1 or 0.
		/// </summary>
		public static int DeleteByNgheNghiepId(int NgheNghiepId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgheNghiepFieldIndex.NgheNghiepId,ComparisonOperator.Equal,NgheNghiepId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("NgheNghiepEntity", _filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Exact equality on TenNgheNghiep, so all occupations with that name are removed.
		/// </summary>
		public static int DeleteByTenNgheNghiep(string TenNgheNghiep)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgheNghiepFieldIndex.TenNgheNghiep,ComparisonOperator.Equal,TenNgheNghiep));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("NgheNghiepEntity", _filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Because saves stamp DonViChinhSuaId with DVIWEBSERVICE, passing that value removes every
		/// occupation saved under it.
		/// </summary>
		public static int DeleteByDonViChinhSuaId(int DonViChinhSuaId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgheNghiepFieldIndex.DonViChinhSuaId,ComparisonOperator.Equal,DonViChinhSuaId));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("NgheNghiepEntity", _filter);
			}
			return rowAffected;
		}		
		
		/// <summary>
		/// Deletes rows by flag value; true and false each remove only rows holding that value.
		/// </summary>
		public static int DeleteByDaCapNhat(bool DaCapNhat)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgheNghiepFieldIndex.DaCapNhat,ComparisonOperator.Equal,DaCapNhat));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("NgheNghiepEntity", _filter);
			}
			return rowAffected;
		}

        /// <summary>
        /// Deletes rows whose Uid equals the argument.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
            int rowAffected = 0;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgheNghiepFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rowAffected = adapter.DeleteEntitiesDirectly("NgheNghiepEntity", _filter);
            }
            return rowAffected;
        }

        /// <summary>
        /// Deletes rows whose Oid equals the argument.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
            int rowAffected = 0;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgheNghiepFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rowAffected = adapter.DeleteEntitiesDirectly("NgheNghiepEntity", _filter);
            }
            return rowAffected;
        }

        /// <summary>
        /// Since saves stamp NguoiChinhSuaId from the logged-in user, this removes occupations last
        /// saved by that user id.
        /// </summary>
        public static int DeleteByNguoiChinhSuaId(int NguoiChinhSuaId)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
            int rowAffected = 0;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgheNghiepFieldIndex.NguoiChinhSuaId, ComparisonOperator.Equal, NguoiChinhSuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rowAffected = adapter.DeleteEntitiesDirectly("NgheNghiepEntity", _filter);
            }
            return rowAffected;
        }

        /// <summary>
        /// Extended keyed insert that also writes Uid and Oid from the arguments. NguoiChinhSuaId
        /// on the row comes only from GlobalVariables.Main.User.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity Insert(int NgheNghiepId, string TenNgheNghiep, int DonViChinhSuaId, bool DaCapNhat, Guid Uid, int Oid, int NguoiChinhSuaId)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
            NgheNghiepEntity _entity = new PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				_entity.NgheNghiepId = NgheNghiepId;
                _entity.TenNgheNghiep = TenNgheNghiep;
                _entity.DonViChinhSuaId = GlobalVariables.Main.DVIWEBSERVICE;
                _entity.DaCapNhat = DaCapNhat;
                _entity.Uid = Uid;
                _entity.Oid = Oid;
  
                //Neu co nguoi dung
                if (GlobalVariables.Main.User != null)
                    _entity.NguoiChinhSuaId = GlobalVariables.Main.User.NguoiDungId;

                adapter.SaveEntity(_entity, true);
            }
			return _entity;
		}
		
	
		/// <summary>
		/// Extended keyless insert: same as the one above without NgheNghiepId, which the database
		/// supplies and the refetch returns.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity Insert( string TenNgheNghiep, int DonViChinhSuaId, bool DaCapNhat, Guid Uid, int Oid, int NguoiChinhSuaId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
			NgheNghiepEntity _entity = new PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _entity.TenNgheNghiep = TenNgheNghiep;
                _entity.DonViChinhSuaId = GlobalVariables.Main.DVIWEBSERVICE;
                _entity.DaCapNhat = DaCapNhat;
                _entity.Uid = Uid;
                _entity.Oid = Oid;
                               
                //Neu co nguoi dung
                if (GlobalVariables.Main.User != null)
                    _entity.NguoiChinhSuaId = GlobalVariables.Main.User.NguoiDungId;

                adapter.SaveEntity(_entity, true);
			}
			return _entity;
		}
		
		/// <summary>
		/// Extended fetch-modify-save that also overwrites Uid and Oid with the arguments, and
		/// returns false when no row with NgheNghiepId exists.
		/// </summary>
		public static bool Update(int NgheNghiepId, string TenNgheNghiep, int DonViChinhSuaId, bool DaCapNhat, Guid Uid, int Oid, int NguoiChinhSuaId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;

			bool rowAffected = false; //Mac dinh la khong chay

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity _entity = new PRIRAVIA.DAL.EntityClasses.NgheNghiepEntity(NgheNghiepId);
                                
                if(adapter.FetchEntity(_entity))
                {
					_entity.TenNgheNghiep = TenNgheNghiep;           
					_entity.DonViChinhSuaId = GlobalVariables.Main.DVIWEBSERVICE;
                    //Neu co nguoi dung
                    if (GlobalVariables.Main.User != null)
                        _entity.NguoiChinhSuaId = GlobalVariables.Main.User.NguoiDungId; 
                    _entity.DaCapNhat = DaCapNhat; 
                    _entity.Uid = Uid;
                    _entity.Oid = Oid;
                    if (!_entity.Uid.HasValue)
                        _entity.Uid = new Guid();
					
					adapter.SaveEntity(_entity, true);
					rowAffected = true; //Da chay
				}
			}
			return rowAffected;
		}

        /// <summary>
        /// Changes only DaCapNhat and DonViChinhSuaId through one hand-written UPDATE. It never
        /// loads the row, so NguoiChinhSuaId and every other column stay untouched.
        /// </summary>
        public static bool UpdateDaCapNhat(int NgheNghiepId, bool DaCapNhat)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;

            bool rowAffected = false; //Mac dinh la khong chay

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Worked case: NgheNghiepId 5 with DaCapNhat true yields UPDATE [NgheNghiep] SET
                // [DaCapNhat] = 1, [DonViChinhSuaId] = the DVIWEBSERVICE value, WHERE
                // ([NgheNghiepId] = 5). The bool is written as the literal 1 or 0 inside the SQL
                // text.
                string sqlUpdate = string.Format("UPDATE [{0}] SET [DaCapNhat] = {1}, [DonViChinhSuaId] = {2} WHERE ([NgheNghiepId] = {3})", "NgheNghiep", (!DaCapNhat) ? 0 : 1, GlobalVariables.Main.DVIWEBSERVICE, NgheNghiepId);
                // True only when ExecuteSQL reports at least one changed row, so an unknown id
                // returns false, unlike the UpdateEntitiesDirectly overloads.
                if (adapter.ExecuteSQL(sqlUpdate) > 0)
                    rowAffected = true;
            }
            return rowAffected;
        }
	}
}
