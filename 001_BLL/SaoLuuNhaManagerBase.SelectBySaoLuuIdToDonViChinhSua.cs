using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class which represents the entity 'SaoLuuNha'. <br/><br/>
	/// 
	/// </summary>
	/// <remarks>Class is used as a manager class to retrieve and manipulate persistent data found in table 'SaoLuuNha'<br/><br/></remarks>
	/// <see cref="SaoLuuNhaEntity"/>
	/// <see cref="SaoLuuNhaEntityFactory"/>	
	public partial class SaoLuuNhaManagerBase
	{

		#region SaoLuuNha custom methods
		#region SelectBySaoLuuId
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.
		/// </summary>
		/// <param name="SaoLuuId">CLR type: <see cref="System.Int32">System.Int32</see></param>
		/// <returns>A filled <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection">EntityCollection</see> filled with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// Defaults are iTop 0 (no row limit in LLBLGen), no sorter, and status true, so rows
			// with TrangThai false are left out unless the bStatus overloads are used.
			return SelectBySaoLuuId(SaoLuuId, 0, null,true);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.<br/><br/>
		/// </summary>
		/// <returns>A filled <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection">EntityCollection</see> filled with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
		    // Keeps the status filter fixed at true; use the four-argument overload to fetch rows
		    // with TrangThai false.
		    return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.
		/// </summary>
		/// <param name="SaoLuuId">CLR type: <see cref="System.Int32">System.Int32</see></param>
		/// <returns>A filled <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection">EntityCollection</see> filled with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null,bStatus);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.<br/><br/>
		/// </summary>
		/// <returns>A filled <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection">EntityCollection</see> filled with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{						
			// A failed license check yields null, not an empty collection.
			bool isSuccess = PRIRAVIA.License.Main.CheckLicense();
			if (!isSuccess) return null;
			EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket parameters = new RelationPredicateBucket();
            // The SaoLuuId filter and the TrangThai filter are ANDed, so a row must match both to
            // be returned.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            // bStatus is always applied, so this method cannot return both states in one call;
            // SelectBy with a null _TrangThai does that.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { adapter.FetchEntityCollection(collection, parameters,iTop,sorter); }finally { if (adapter != null) adapter.Dispose(); }
			return collection;		    
		}
		#endregion
		
		#region SelectBySaoLuuId RDT
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.
		/// </summary>
		/// <param name="SaoLuuId">CLR type: <see cref="System.Int32">System.Int32</see></param>
		/// <returns>DataTable with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// Same defaults as SelectBySaoLuuId(int): no limit, no sorting, status true. Only the
			// return shape differs.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.
		/// </summary>
		/// <param name="SaoLuuId">CLR type: <see cref="System.Int32">System.Int32</see></param>
		/// <returns>DataTable with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.<br/><br/>
		/// </summary>
		/// <returns>DataTable with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.<br/><br/>
		/// </summary>
		/// <returns>A DataTable with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{		
			bool isSuccess = PRIRAVIA.License.Main.CheckLicense();
			if (!isSuccess) return null;
			// The table starts without columns; FetchTypedList builds them from the entity fields.
			DataTable dt = new DataTable();
			// The collection is never filled; it is created only so its factory can supply the
			// SaoLuuNha field set for the typed-list fetch.
			EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket parameters = new RelationPredicateBucket();
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try { 
				// The final false is allowDuplicates, so the query asks for distinct rows. Rows
				// come back as plain DataRows, not entities, so nothing here is tracked for
				// saving.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
			}
			finally { if (adapter != null) adapter.Dispose(); }
			// On a failed fetch the exception escapes before this return, so a non-null table
			// means the fetch completed.
			return dt;
            
		}
		#endregion
		
		#region SelectByDonViChinhSua
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.
		/// </summary>
		/// <param name="DonViChinhSua">CLR type: <see cref="System.Int32">System.Int32</see></param>
		/// <returns>A filled <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection">EntityCollection</see> filled with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Same defaults as the SaoLuuId overloads: no row limit, no sorter, and status true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.<br/><br/>
		/// </summary>
		/// <returns>A filled <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection">EntityCollection</see> filled with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
		    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.
		/// </summary>
		/// <param name="DonViChinhSua">CLR type: <see cref="System.Int32">System.Int32</see></param>
		/// <returns>A filled <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection">EntityCollection</see> filled with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,bStatus);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.<br/><br/>
		/// </summary>
		/// <returns>A filled <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection">EntityCollection</see> filled with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{						
			// Returns null when the license check fails, matching the other select methods.
			bool isSuccess = PRIRAVIA.License.Main.CheckLicense();
			if (!isSuccess) return null;
			EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket parameters = new RelationPredicateBucket();
            // The DonViChinhSua match and the TrangThai match are ANDed.
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try { adapter.FetchEntityCollection(collection, parameters,iTop,sorter); }finally { if (adapter != null) adapter.Dispose(); }
			return collection;		    
		}
		#endregion
		
		#region SelectByDonViChinhSua RDT
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.
		/// </summary>
		/// <param name="DonViChinhSua">CLR type: <see cref="System.Int32">System.Int32</see></param>
		/// <returns>DataTable with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.
		/// </summary>
		/// <param name="DonViChinhSua">CLR type: <see cref="System.Int32">System.Int32</see></param>
		/// <returns>DataTable with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.<br/><br/>
		/// </summary>
		/// <returns>DataTable with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all entities of type <see cref="SaoLuuNhaEntity"/>.<br/><br/>
		/// </summary>
		/// <returns>A DataTable with the requested <see cref="SaoLuuNhaEntity"/> objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{		
			// Same null-on-license-failure rule as the collection variant, so callers of the RDT
			// methods must also test for null.
			bool isSuccess = PRIRAVIA.License.Main.CheckLicense();
			if (!isSuccess) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuNhaEntityFactory());
			RelationPredicateBucket parameters = new RelationPredicateBucket();
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            parameters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try { 
				// As in SelectBySaoLuuIdRDT, the collection only supplies the field list, and
				// allowDuplicates false asks for distinct rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, parameters, iTop, sorter, false);
			}
			finally { if (adapter != null) adapter.Dispose(); }
			return dt;
            
		}
		#endregion
		#endregion


	}
}
