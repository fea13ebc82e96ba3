/*
 * Answers lookups on SaoLuuDangKyNha records through LLBLGen Pro adapters: CheckDataAvailable
 * tests whether any other row already holds a given column value, and the SelectBy overloads fetch
 * rows that match one key column together with a TrangThai value. Every path that reaches the
 * database first calls PRIRAVIA.License.Main.CheckLicense and returns false or null if that call
 * fails. The short overloads fill in defaults (iTop 0, sorter null, bStatus true) and pass them to
 * a four-argument overload. That overload builds a RelationPredicateBucket, opens a new adapter
 * inside a using block for that call only, and fetches into either an EntityCollection or a
 * DataTable. No state is kept between calls.
 */
using System;
using System.Data;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class:  SaoLuuDangKyNhaManagerBase
	/// </summary>
	public partial class SaoLuuDangKyNhaManagerBase 	
	{
		
		/// <summary>
		/// Returns true when at least one row has the named column equal to objValue, leaving out
		/// row iID when iID is above zero. Example: iID 5, strColumnName "nhaid", objValue 12
		/// builds SaoLuuDangKyNhaId != 5 AND NhaId == 12. If strColumnName matches no listed field,
		/// only the id exclusion is left, so the result is true whenever any other row exists. A
		/// null strColumnName throws at the first ToUpper call.
		/// </summary>
		public static bool CheckDataAvailable(Int32 iID,string strColumnName,Object objValue)
		{
            // The license check runs before any filter or adapter work. On failure the method
            // returns false, which a caller cannot tell apart from "no matching row".
            bool bStatus = PRIRAVIA.License.Main.CheckLicense();
            if (!bStatus) return false;

            // Each predicate added to this bucket's PredicateExpression is combined with AND, so
            // the row exclusion and the column comparison must both hold.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            
            // With a positive iID, the record being edited is excluded, so its own stored value
            // does not count as a match. With 0 or a negative value, no row is excluded, which
            // suits a record that is not yet saved.
            if (iID > 0)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID)); 
			 // Both sides are upper-cased, so the column name matches in any letter case. The
			 // checks are separate ifs rather than else-ifs, but the field names differ, so at
			 // most one comparison is added.
			 if (strColumnName.ToUpper().Equals("SaoLuuDangKyNhaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("DangKyNhaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.NhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 // For date columns such as this one, objValue is compared with Equal, so the time
			 // part must match exactly as stored.
			 if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.NgayDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DaDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("ThoiHanSoHuuChoPhep".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 // Uid and Oid are matched by name like every other column here. The code gives them
			 // no special treatment.
			 if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			 // DonViChinhSua is the last listed field. A column name outside this list adds no
			 // value predicate at all.
			 if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			
            // The entity factory tells the adapter which entity type to build from each fetched
            // row.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The limit of 1 stops the fetch after the first match, because only the existence
                // of a row matters here.
                adapter.FetchEntityCollection(collection, filter, 1);
			}
            // Count is either 0 or 1 because of the fetch limit, so this test just turns "found
            // one" into true.
            if (collection.Count > 0)
                return true;
            else
                return false;
		}

        #region SelectBySaoLuuDangKyNhaId
        
        /// <summary>
        /// Uses iTop 0, a null sorter and bStatus true, so only rows whose TrangThai is true are
        /// returned.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyNhaId(Int32 SaoLuuDangKyNhaId)
		{
            return SelectBySaoLuuDangKyNhaId(SaoLuuDangKyNhaId,0,null,true);
		}
		
		/// <summary>
		/// Keeps the caller's row limit and sort order and fixes TrangThai at true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyNhaId(Int32 SaoLuuDangKyNhaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectBySaoLuuDangKyNhaId(SaoLuuDangKyNhaId,iTop,sorter,true);
		}
		
		/// <summary>
		/// Lets the caller choose the TrangThai value, with no row limit and no sorting.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyNhaId(Int32 SaoLuuDangKyNhaId,bool bStatus)
		{
            return SelectBySaoLuuDangKyNhaId(SaoLuuDangKyNhaId,0,null,bStatus);
		}
		
		/// <summary>
		/// Fetches the SaoLuuDangKyNha rows where SaoLuuDangKyNhaId equals the argument and
		/// TrangThai equals bStatus. The result is null when the license check fails. Otherwise it
		/// is a collection, which is empty when nothing matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyNhaId(Int32 SaoLuuDangKyNhaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            //check license
            bool e = PRIRAVIA.License.Main.CheckLicense();
            // Callers of every overload in this region get null here, so they must check for null
            // before using Count or iterating.
            if (!e) return null;
              
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// The id is the primary key name of the entity, so this comparison normally matches
			// zero or one row before the TrangThai test.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuDangKyNhaId)); 
						// The TrangThai predicate is ANDed with the key, so a row whose TrangThai
						// differs from bStatus is left out even when its id matches.
						filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
						    
			// A new adapter is created for each call and disposed by the using block, even if the
			// fetch throws.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // An iTop of 0 means no row limit in LLBLGen. A null sorter leaves the row order
                // to the database.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
   			}
			
			return collection;
		}
		
		/// <summary>
		/// Same filter as the collection overloads, but returns a DataTable. Uses TrangThai true,
		/// no limit and no sorting.
		/// </summary>
		public static System.Data.DataTable SelectBySaoLuuDangKyNhaIdRDT(Int32 SaoLuuDangKyNhaId)
		{
            return SelectBySaoLuuDangKyNhaIdRDT(SaoLuuDangKyNhaId,0,null,true);
		}
		
		
		
		/// <summary>
		/// Caller chooses the TrangThai value. There is no row limit and no sort.
		/// </summary>
		public static System.Data.DataTable SelectBySaoLuuDangKyNhaIdRDT(Int32 SaoLuuDangKyNhaId,bool bStatus)
		{
            return SelectBySaoLuuDangKyNhaIdRDT(SaoLuuDangKyNhaId,0,null,bStatus);
		}
		
		
		/// <summary>
		/// Caller's limit and sort, with TrangThai fixed at true.
		/// </summary>
		public static System.Data.DataTable SelectBySaoLuuDangKyNhaIdRDT(Int32 SaoLuuDangKyNhaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectBySaoLuuDangKyNhaIdRDT(SaoLuuDangKyNhaId,iTop,sorter,true);
		}
		
		
		/// <summary>
		/// Returns null on license failure. Otherwise it returns a DataTable with one column per
		/// SaoLuuDangKyNha field, which is empty when no row matches.
		/// </summary>
		public static System.Data.DataTable SelectBySaoLuuDangKyNhaIdRDT(Int32 SaoLuuDangKyNhaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            //check license
            bool e = PRIRAVIA.License.Main.CheckLicense();
            if (!e) return null;

            DataTable dt = new DataTable();
		    // This collection is never fetched into. It is built only so its EntityFactoryToUse
		    // can supply the field set for the typed-list fetch below.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		 
		    // The key and TrangThai predicates are the same as in the collection overload, so both
		    // forms return the same rows.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuDangKyNhaId)); 
						filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
						        
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // FetchTypedList puts the factory's full field set into dt. The final false is
                // LLBLGen's allowDuplicates flag, so duplicate rows are collapsed into one.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			
			// dt is never null at this point. A search with no match gives a table that has its
			// columns but no rows.
			return dt;
		}
		
		
		#endregion  


		#region SelectByDangKyNhaId
        
        /// <summary>
        /// Defaults as in the other regions: no limit, no sort, and TrangThai true. The lookup is
        /// by the DangKyNhaId column.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyNhaId(Int32 DangKyNhaId)
		{
            return SelectByDangKyNhaId(DangKyNhaId,0,null,true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort and fixes TrangThai at true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyNhaId(Int32 DangKyNhaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDangKyNhaId(DangKyNhaId,iTop,sorter,true);
		}
		
		/// <summary>
		/// Caller chooses TrangThai, with no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyNhaId(Int32 DangKyNhaId,bool bStatus)
		{
            return SelectByDangKyNhaId(DangKyNhaId,0,null,bStatus);
		}
		
		/// <summary>
		/// Fetches every SaoLuuDangKyNha row whose DangKyNhaId and TrangThai match. DangKyNhaId is
		/// not the key, so several rows can come back. The result is null only on license failure.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyNhaId(Int32 DangKyNhaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            //check license
            bool e = PRIRAVIA.License.Main.CheckLicense();
            if (!e) return null;
              
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// This compares the DangKyNhaId column, not the row's own id. Changing one field index
			// here changes which relation is searched.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyNhaId)); 
						filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
						    
			// One adapter is used per call and disposed when the using block ends.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop caps how many matching rows come back. With 0 there is no cap.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
   			}
			
			return collection;
		}
		
		/// <summary>
		/// DataTable form of the DangKyNhaId lookup, with TrangThai true, no limit and no sorting.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyNhaIdRDT(Int32 DangKyNhaId)
		{
            return SelectByDangKyNhaIdRDT(DangKyNhaId,0,null,true);
		}
		
		
		
		/// <summary>
		/// Caller's TrangThai, with no limit and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyNhaIdRDT(Int32 DangKyNhaId,bool bStatus)
		{
            return SelectByDangKyNhaIdRDT(DangKyNhaId,0,null,bStatus);
		}
		
		
		/// <summary>
		/// Caller's limit and sort, with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyNhaIdRDT(Int32 DangKyNhaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDangKyNhaIdRDT(DangKyNhaId,iTop,sorter,true);
		}
		
		
		/// <summary>
		/// Same DangKyNhaId and TrangThai filter as the collection form. The result is null on
		/// license failure and a possibly empty DataTable otherwise.
		/// </summary>
		public static System.Data.DataTable SelectByDangKyNhaIdRDT(Int32 DangKyNhaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            //check license
            bool e = PRIRAVIA.License.Main.CheckLicense();
            if (!e) return null;

            DataTable dt = new DataTable();
		    // Used only to obtain the entity's field set for the typed-list fetch.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		 
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyNhaId)); 
						filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
						        
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // With allowDuplicates false, identical rows are merged, so the row count can be
                // lower than the collection overload returns.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			
			return dt;
		}
		
		
		#endregion  


		#region SelectByDonDangKyId
        
        /// <summary>
        /// Defaults for the DonDangKyId lookup: no limit, no sort, and TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(Int32 DonDangKyId)
		{
            return SelectByDonDangKyId(DonDangKyId,0,null,true);
		}
		
		/// <summary>
		/// Caller's limit and sort, with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(Int32 DonDangKyId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDonDangKyId(DonDangKyId,iTop,sorter,true);
		}
		
		/// <summary>
		/// Caller's TrangThai, with no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(Int32 DonDangKyId,bool bStatus)
		{
            return SelectByDonDangKyId(DonDangKyId,0,null,bStatus);
		}
		
		/// <summary>
		/// Fetches every row whose DonDangKyId equals the argument and whose TrangThai equals
		/// bStatus. The result is null only when the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(Int32 DonDangKyId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            //check license
            bool e = PRIRAVIA.License.Main.CheckLicense();
            if (!e) return null;
              
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// The search column is DonDangKyId, so any number of rows can match.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonDangKyId)); 
						filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
						    
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The sorter sets the order of the returned collection. A null sorter leaves the
                // order unspecified.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
   			}
			
			return collection;
		}
		
		/// <summary>
		/// DataTable form of the DonDangKyId lookup, with TrangThai true and no limit or sort.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId)
		{
            return SelectByDonDangKyIdRDT(DonDangKyId,0,null,true);
		}
		
		
		
		/// <summary>
		/// Caller's TrangThai, with no limit and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId,bool bStatus)
		{
            return SelectByDonDangKyIdRDT(DonDangKyId,0,null,bStatus);
		}
		
		
		/// <summary>
		/// Caller's limit and sort, with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDonDangKyIdRDT(DonDangKyId,iTop,sorter,true);
		}
		
		
		/// <summary>
		/// Returns null on license failure. Otherwise it returns a DataTable holding the distinct
		/// matching rows, with one column per entity field.
		/// </summary>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            //check license
            bool e = PRIRAVIA.License.Main.CheckLicense();
            if (!e) return null;

            DataTable dt = new DataTable();
		    // The field set for the DataTable columns comes from this collection's factory. Rows
		    // are not loaded into the collection.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		 
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonDangKyId)); 
						filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
						        
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Fills dt directly. The typed-list fetch does not create entity objects.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			
			return dt;
		}
		
		
		#endregion  


		#region SelectByNguoiId
        
        /// <summary>
        /// Searches by NguoiId with no limit, no sort, and TrangThai true, through the
        /// four-argument overload.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(Int32 NguoiId)
		{
            return SelectByNguoiId(NguoiId,0,null,true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort and fixes TrangThai at true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(Int32 NguoiId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByNguoiId(NguoiId,iTop,sorter,true);
		}
		
		/// <summary>
		/// Lets the caller choose the TrangThai value, with no row limit and no sorting.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(Int32 NguoiId,bool bStatus)
		{
            return SelectByNguoiId(NguoiId,0,null,bStatus);
		}
		#endregion  
	}
}
