using System;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;
using BLL = PRIRAVIA.BLL;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Contains modelling code for the Thua_Dat Business Logic controller.<br/><br/>
	/// </summary>
	public partial class ThuaDatManagerBase
	{
		#region SelectBySoThuTuThuaCuRDT method
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaCuRDT(System.String SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty table, and no query is run.
            // Callers must test for null before reading rows. An empty table means the check
            // passed and no row matched.
            if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the full
			// ThuaDat field set, which becomes the columns of the returned table.
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoThuTuThuaCu is matched with plain equality, so only rows whose stored value equals
			// the argument exactly are returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			// Add joins this predicate to the previous one with AND, so a row must match both the
			// key value and the requested TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Disposing the adapter at the end of the using block releases its connection once the
            // fetch ends. The table keeps its rows in memory and needs no open connection
            // afterwards.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{                
				// An iTop of 0 returns every matching row, and a null sorter leaves the row order
				// to the database. The final false disallows duplicates, so identical rows are
				// merged into one in the table.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}
		#endregion
		#region SelectByInSoLieuCu
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="InSoLieuCu"></param>
		public static EntityCollection SelectByInSoLieuCu(System.Boolean InSoLieuCu)
		{
			// The short overloads pass 0 for iTop, a null sorter and true for bStatus. Rows whose
			// TrangThai is false come back only when a caller passes false explicitly.
			return SelectByInSoLieuCu(InSoLieuCu, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="InSoLieuCu"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByInSoLieuCu(System.Boolean InSoLieuCu, int iTop, SortExpression sorter)
		{
			// Only the status default of true is added here. The limit and the order are still up
			// to the caller.
			return SelectByInSoLieuCu(InSoLieuCu, iTop, sorter, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="InSoLieuCu"></param>
		public static EntityCollection SelectByInSoLieuCu(System.Boolean InSoLieuCu, bool bStatus)
		{
			// Passing false here returns only rows whose TrangThai is false, not all rows. Rows of
			// both states need two calls.
			return SelectByInSoLieuCu(InSoLieuCu, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="InSoLieuCu"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByInSoLieuCu(System.Boolean InSoLieuCu, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the DataTable variants, null means the license check failed. It is not the
			// same as an empty collection, which means no row matched.
			if (!Main.CheckLicense()) return null;
			// This collection is the one filled and returned, so its factory decides the entity
			// type of every element.
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key is a Boolean, so the filter splits the table into two groups. With iTop at
			// 0, one call can return a large share of all rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.InSoLieuCu, ComparisonOperator.Equal, InSoLieuCu));
			// Status is always filtered as well. No overload in this file can return rows
			// regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Rows arrive as entity objects, unlike the RDT methods, which return plain rows.
				// The limit and the sort work the same way. Duplicates are not merged here.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		#endregion
		#region SelectByInSoLieuCuRDT method
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="InSoLieuCu"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByInSoLieuCuRDT(System.Boolean InSoLieuCu)
		{
			// This is the DataTable form of SelectByInSoLieuCu with the same defaults: no limit,
			// no sort and TrangThai equal to true.
			return SelectByInSoLieuCuRDT(InSoLieuCu, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="InSoLieuCu"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByInSoLieuCuRDT(System.Boolean InSoLieuCu, bool bStatus)
		{
			// The limit and sort stay at their defaults, but the status comes from the caller.
			return SelectByInSoLieuCuRDT(InSoLieuCu, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="InSoLieuCu"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByInSoLieuCuRDT(System.Boolean InSoLieuCu, int iTop, SortExpression sorter)
		{
			return SelectByInSoLieuCuRDT(InSoLieuCu, iTop, sorter, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="InSoLieuCu"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByInSoLieuCuRDT(System.Boolean InSoLieuCu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned before any table is built, so a failed check is never an empty
			// DataTable.
			if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.InSoLieuCu, ComparisonOperator.Equal, InSoLieuCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{                
				// With no duplicates allowed, two rows that are equal in every column count as
				// one. Because of that, the table can hold fewer rows than the collection overload
				// returns for the same arguments.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}
		#endregion
		#region SelectByMucDichSuDungGhep
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="MucDichSuDungGhep"></param>
		public static EntityCollection SelectByMucDichSuDungGhep(System.String MucDichSuDungGhep)
		{
			// A null MucDichSuDungGhep is passed through to the predicate unchanged. Nothing in
			// this method replaces it with an empty string.
			return SelectByMucDichSuDungGhep(MucDichSuDungGhep, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="MucDichSuDungGhep"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByMucDichSuDungGhep(System.String MucDichSuDungGhep, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSuDungGhep(MucDichSuDungGhep, iTop, sorter, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="MucDichSuDungGhep"></param>
		public static EntityCollection SelectByMucDichSuDungGhep(System.String MucDichSuDungGhep, bool bStatus)
		{
			return SelectByMucDichSuDungGhep(MucDichSuDungGhep, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="MucDichSuDungGhep"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByMucDichSuDungGhep(System.String MucDichSuDungGhep, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The text is compared with equality, not pattern matching, so a value that is only
			// part of the stored text does not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MucDichSuDungGhep, ComparisonOperator.Equal, MucDichSuDungGhep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		#endregion
		#region SelectByMucDichSuDungGhepRDT method
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="MucDichSuDungGhep"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByMucDichSuDungGhepRDT(System.String MucDichSuDungGhep)
		{
			return SelectByMucDichSuDungGhepRDT(MucDichSuDungGhep, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="MucDichSuDungGhep"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByMucDichSuDungGhepRDT(System.String MucDichSuDungGhep, bool bStatus)
		{
			return SelectByMucDichSuDungGhepRDT(MucDichSuDungGhep, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="MucDichSuDungGhep"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByMucDichSuDungGhepRDT(System.String MucDichSuDungGhep, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSuDungGhepRDT(MucDichSuDungGhep, iTop, sorter, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="MucDichSuDungGhep"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByMucDichSuDungGhepRDT(System.String MucDichSuDungGhep, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same filter as the collection overload above, so both forms select the same rows
			// before duplicates are merged.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MucDichSuDungGhep, ComparisonOperator.Equal, MucDichSuDungGhep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{                
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}
		#endregion
		#region SelectByDienTich
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="DienTich"></param>
		public static EntityCollection SelectByDienTich(System.Double DienTich)
		{
			// Area lookups use the same defaults as the other keys: all rows, no order and
			// TrangThai equal to true.
			return SelectByDienTich(DienTich, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="DienTich"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="DienTich"></param>
		public static EntityCollection SelectByDienTich(System.Double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="DienTich"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A Double is compared with exact equality and no tolerance. For example, 0.1 + 0.2
			// gives 0.30000000000000004, which does not match a stored 0.3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		#endregion
		#region SelectByDienTichRDT method
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="DienTich"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByDienTichRDT(System.Double DienTich)
		{
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="DienTich"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByDienTichRDT(System.Double DienTich, bool bStatus)
		{
			return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="DienTich"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="DienTich"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact Double equality applies here too. A rounded or recomputed area can miss rows
			// that look equal when displayed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{                
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}
		#endregion
		#region SelectByDienTichPhapLy
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="DienTichPhapLy"></param>
		public static EntityCollection SelectByDienTichPhapLy(System.Double DienTichPhapLy)
		{
			return SelectByDienTichPhapLy(DienTichPhapLy, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="DienTichPhapLy"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichPhapLy(System.Double DienTichPhapLy, int iTop, SortExpression sorter)
		{
			return SelectByDienTichPhapLy(DienTichPhapLy, iTop, sorter, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="DienTichPhapLy"></param>
		public static EntityCollection SelectByDienTichPhapLy(System.Double DienTichPhapLy, bool bStatus)
		{
			return SelectByDienTichPhapLy(DienTichPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="DienTichPhapLy"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTichPhapLy(System.Double DienTichPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// DienTichPhapLy follows the same exact-equality rule as DienTich. Callers should pass
			// the value as it is stored, not one derived by calculation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		#endregion
		#region SelectByDienTichPhapLyRDT method
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="DienTichPhapLy"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByDienTichPhapLyRDT(System.Double DienTichPhapLy)
		{
			return SelectByDienTichPhapLyRDT(DienTichPhapLy, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="DienTichPhapLy"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByDienTichPhapLyRDT(System.Double DienTichPhapLy, bool bStatus)
		{
			return SelectByDienTichPhapLyRDT(DienTichPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="DienTichPhapLy"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByDienTichPhapLyRDT(System.Double DienTichPhapLy, int iTop, SortExpression sorter)
		{
			return SelectByDienTichPhapLyRDT(DienTichPhapLy, iTop, sorter, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="DienTichPhapLy"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByDienTichPhapLyRDT(System.Double DienTichPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same predicate pair as the collection overload, joined by AND, with duplicates
			// merged in the result.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{                
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}
		#endregion
		#region SelectByHangDat
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="HangDat"></param>
		public static EntityCollection SelectByHangDat(System.Byte HangDat)
		{
			// HangDat is a Byte, so only keys from 0 to 255 can be requested through these
			// overloads.
			return SelectByHangDat(HangDat, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="HangDat"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByHangDat(System.Byte HangDat, int iTop, SortExpression sorter)
		{
			return SelectByHangDat(HangDat, iTop, sorter, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="HangDat"></param>
		public static EntityCollection SelectByHangDat(System.Byte HangDat, bool bStatus)
		{
			return SelectByHangDat(HangDat, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values.  
		/// </summary>
		/// <param name="HangDat"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns></returns>
		public static EntityCollection SelectByHangDat(System.Byte HangDat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The Byte argument is compared as it is. A caller holding a wider integer must
			// convert it first, and a value above 255 cannot be passed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.HangDat, ComparisonOperator.Equal, HangDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		#endregion
		#region SelectByHangDatRDT method
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="HangDat"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByHangDatRDT(System.Byte HangDat)
		{
			// This is the DataTable form for HangDat, with no limit, no sort and TrangThai equal
			// to true.
			return SelectByHangDatRDT(HangDat, 0, null, true);
		}
 
		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="HangDat"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByHangDatRDT(System.Byte HangDat, bool bStatus)
		{
			// Here only the status is chosen by the caller. The limit and sort stay at their
			// defaults.
			return SelectByHangDatRDT(HangDat, 0, null, bStatus);
		}

		/// <summary>
		/// Selects all entities based on their index values and returns the result as a DataTable.
		/// </summary>
		/// <param name="HangDat"></param>
		/// <param name="iTop">Indicates the top n items need to be retrieved from source</param>
		/// <param name="sorter">Specifies the order of the items returned</param>
		/// <returns>DataTable instance</returns>
		public static DataTable SelectByHangDatRDT(System.Byte HangDat, int iTop, SortExpression sorter)
		{
			// Defaults the status to true and forwards the caller's limit and sorter.
			return SelectByHangDatRDT(HangDat, iTop, sorter, true);
		}
        #endregion
    }
}
