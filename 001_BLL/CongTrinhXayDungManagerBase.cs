using System;
using System.Data;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ORMSupportClasses = SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Data.SqlClient;
namespace PRIRAVIA.BLL
{
	/// <summary>CongTrinhXayDungManagerBase</summary>
	public partial class CongTrinhXayDungManagerBase
	{
		#region Class Member Declarations
		#endregion

		#region SelectByLoaiCongNangNhaCongTrinhId function
		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(System.Int32 LoaiCongNangNhaCongTrinhId)
		{
			// Defaults: iTop 0 (all rows), no sorter and bStatus true, so only rows with TrangThai
			// true come back, in no set order.
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(System.Int32 LoaiCongNangNhaCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's limit and sort order but fixes the status filter to true.
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(System.Int32 LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			// Lets the caller choose the status value while still fetching every match, unsorted.
			return SelectByLoaiCongNangNhaCongTrinhId(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByLoaiCongNangNhaCongTrinhId(System.Int32 LoaiCongNangNhaCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license is checked before any query runs. On failure the method returns null
			// instead of throwing, so callers must handle null.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			// The factory decides which entity class each fetched row becomes.
			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			#region Add PredicateExpressions to filter

			#region Predicate
			// The key match and the status match are ANDed inside one predicate expression.
			// Neither alone selects a row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
			#endregion

			#region Predicate
			// Status is always part of the filter, so rows with the other TrangThai value never
			// appear in this result.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			#endregion

			// The using block disposes the adapter and its connection even when the fetch throws.
			// The exception is not caught here and reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is filled in place, so collToReturn holds the rows afterwards. A
				// zero iTop means no limit.
				adapter.FetchEntityCollection(collToReturn, filter, iTop, sorter);
			}
			
			// Empty when nothing matched. Null only ever comes from the license branch above.
			return collToReturn;
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(System.Int32 LoaiCongNangNhaCongTrinhId)
		{
			// Same defaults as the entity overload: all rows, unsorted, TrangThai true. The rows
			// are returned as a DataTable.
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, true);
		}



		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(System.Int32 LoaiCongNangNhaCongTrinhId, bool bStatus)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(System.Int32 LoaiCongNangNhaCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiCongNangNhaCongTrinhIdRDT(LoaiCongNangNhaCongTrinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="LoaiCongNangNhaCongTrinhId">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByLoaiCongNangNhaCongTrinhIdRDT(System.Int32 LoaiCongNangNhaCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, the same as the entity overloads. Callers of both
			// shapes need the same null test.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			DataTable datatoReturn = new DataTable();
			// This collection is never fetched into. Only its factory's field set is used to shape
			// the table columns.
			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
			#endregion

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields yields every entity field, so the table gets one column per field.
				// The false argument drops duplicate rows.
				adapter.FetchTypedList(collToReturn.EntityFactoryToUse.CreateFields(), datatoReturn, filter, iTop, sorter, false);
			}
			// A new table each call, owned by the caller.
			return datatoReturn;
		}

		#endregion

		#region SelectByTenCongTrinh function
		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByTenCongTrinh(System.String TenCongTrinh)
		{
			// Defaults to all rows with TrangThai true and no ordering.
			return SelectByTenCongTrinh(TenCongTrinh, 0, null, true);
		}


		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="TenCongTrinh">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByTenCongTrinh(System.String TenCongTrinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenCongTrinh(TenCongTrinh, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="TenCongTrinh">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByTenCongTrinh(System.String TenCongTrinh, bool bStatus)
		{
			return SelectByTenCongTrinh(TenCongTrinh, 0, null, bStatus);
		}


		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="TenCongTrinh">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByTenCongTrinh(System.String TenCongTrinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// No query runs when the license check fails. The result is then null.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			#region Add PredicateExpressions to filter

			#region Predicate
			// Plain equality, not a pattern match. A partial name finds nothing, and case
			// sensitivity follows the column's database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TenCongTrinh, ComparisonOperator.Equal, TenCongTrinh));
			#endregion

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			#endregion

			// The adapter and its connection are released when the block ends, on both the success
			// and the exception path.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The iTop cap applies after filtering. For example, iTop 5 over 12 matching names
				// returns 5, chosen by sorter order when a sorter is given.
				adapter.FetchEntityCollection(collToReturn, filter, iTop, sorter);
			}
			
			return collToReturn;
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByTenCongTrinhRDT(System.String TenCongTrinh)
		{
			return SelectByTenCongTrinhRDT(TenCongTrinh, 0, null, true);
		}



		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="TenCongTrinh">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByTenCongTrinhRDT(System.String TenCongTrinh, bool bStatus)
		{
			return SelectByTenCongTrinhRDT(TenCongTrinh, 0, null, bStatus);
		}



		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="TenCongTrinh">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByTenCongTrinhRDT(System.String TenCongTrinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenCongTrinhRDT(TenCongTrinh, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="TenCongTrinh">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByTenCongTrinhRDT(System.String TenCongTrinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check, before any table or filter is built.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			DataTable datatoReturn = new DataTable();
			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			#region Predicate
			// Same exact string comparison as the entity overload. Trailing or inner spacing
			// differences prevent a match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TenCongTrinh, ComparisonOperator.Equal, TenCongTrinh));
			#endregion

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// One column per entity field. Identical rows are collapsed because duplicates are
				// turned off.
				adapter.FetchTypedList(collToReturn.EntityFactoryToUse.CreateFields(), datatoReturn, filter, iTop, sorter, false);
			}
			return datatoReturn;
		}

		#endregion

		#region SelectByDienTich function
		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByDienTich(System.Double DienTich)
		{
			// Defaults to every row whose DienTich matches and whose TrangThai is true.
			return SelectByDienTich(DienTich, 0, null, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DienTich">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DienTich">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByDienTich(System.Double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DienTich">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license gate comes first. Null means unlicensed; an empty collection means no
			// match.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			#region Add PredicateExpressions to filter

			#region Predicate
			// Equality on a Double: a row matches only when its stored DienTich equals the
			// argument exactly. For example, 12.5 does not match 12.50001.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			#endregion

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			#endregion

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With a null sorter and a positive iTop, the rows kept are whichever the database
				// returns first.
				adapter.FetchEntityCollection(collToReturn, filter, iTop, sorter);
			}
			
			return collToReturn;
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByDienTichRDT(System.Double DienTich)
		{
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}


		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DienTich">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByDienTichRDT(System.Double DienTich, bool bStatus)
		{
			return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DienTich">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DienTich">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null result on license failure, as in every lookup in this class.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			DataTable datatoReturn = new DataTable();
			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			#region Predicate
			// Exact Double equality again. Values computed through arithmetic may differ in the
			// last digits from what is stored and so not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			#endregion

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The table columns follow the entity field set, and the false argument suppresses
				// duplicate rows.
				adapter.FetchTypedList(collToReturn.EntityFactoryToUse.CreateFields(), datatoReturn, filter, iTop, sorter, false);
			}
			return datatoReturn;
		}

		#endregion

		#region SelectByChuSoHuuId function
		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByChuSoHuuId(System.Int32 ChuSoHuuId)
		{
			// Returns all rows for this ChuSoHuuId that have TrangThai true.
			return SelectByChuSoHuuId(ChuSoHuuId, 0, null, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="ChuSoHuuId">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByChuSoHuuId(System.Int32 ChuSoHuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByChuSoHuuId(ChuSoHuuId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="ChuSoHuuId">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByChuSoHuuId(System.Int32 ChuSoHuuId, bool bStatus)
		{
			return SelectByChuSoHuuId(ChuSoHuuId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="ChuSoHuuId">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByChuSoHuuId(System.Int32 ChuSoHuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Checked on every call. A failed license check returns null, so a caller that skips
			// the null test gets a NullReferenceException.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			#region Add PredicateExpressions to filter

			#region Predicate
			// Equality on the owner id, ANDed with the status predicate below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
			#endregion

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			#endregion

			// Disposal through using frees the connection on every path. No retry or catch happens
			// here.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collToReturn, filter, iTop, sorter);
			}
			
			return collToReturn;
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByChuSoHuuIdRDT(System.Int32 ChuSoHuuId)
		{
			return SelectByChuSoHuuIdRDT(ChuSoHuuId, 0, null, true);
		}



		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="ChuSoHuuId">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByChuSoHuuIdRDT(System.Int32 ChuSoHuuId, bool bStatus)
		{
			return SelectByChuSoHuuIdRDT(ChuSoHuuId, 0, null, bStatus);
		}



		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="ChuSoHuuId">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByChuSoHuuIdRDT(System.Int32 ChuSoHuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByChuSoHuuIdRDT(ChuSoHuuId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="ChuSoHuuId">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByChuSoHuuIdRDT(System.Int32 ChuSoHuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null when unlicensed. The DataTable is only created after this check passes.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			DataTable datatoReturn = new DataTable();
			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			#region Predicate
			// Same two ANDed predicates as the entity overload, so both result shapes return the
			// same rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
			#endregion

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are dropped, so the row count can be lower than SelectByChuSoHuuId
				// returns for the same arguments when rows repeat in every field.
				adapter.FetchTypedList(collToReturn.EntityFactoryToUse.CreateFields(), datatoReturn, filter, iTop, sorter, false);
			}
			return datatoReturn;
		}

		#endregion

		#region SelectByDacDiem function
		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByDacDiem(System.String DacDiem)
		{
			// Defaults: no limit, no sorter, TrangThai true.
			return SelectByDacDiem(DacDiem, 0, null, true);
		}


		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DacDiem">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByDacDiem(System.String DacDiem, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDacDiem(DacDiem, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DacDiem">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByDacDiem(System.String DacDiem, bool bStatus)
		{
			return SelectByDacDiem(DacDiem, 0, null, bStatus);
		}


		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DacDiem">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByDacDiem(System.String DacDiem, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license gate precedes the query. Null signals an unlicensed call, not an empty
			// result.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			#region Add PredicateExpressions to filter

			#region Predicate
			// DacDiem must equal the stored text exactly, under the database collation. Substrings
			// do not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DacDiem, ComparisonOperator.Equal, DacDiem));
			#endregion

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			#endregion

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills collToReturn in place, honoring iTop and sorter exactly as passed.
				adapter.FetchEntityCollection(collToReturn, filter, iTop, sorter);
			}
			
			return collToReturn;
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByDacDiemRDT(System.String DacDiem)
		{
			return SelectByDacDiemRDT(DacDiem, 0, null, true);
		}



		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DacDiem">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByDacDiemRDT(System.String DacDiem, bool bStatus)
		{
			return SelectByDacDiemRDT(DacDiem, 0, null, bStatus);
		}



		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DacDiem">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByDacDiemRDT(System.String DacDiem, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDacDiemRDT(DacDiem, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="DacDiem">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static DataTable SelectByDacDiemRDT(System.String DacDiem, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null before touching the database when the license check fails.
			bool bStatusLicense = License.Main.CheckLicense();
			if (!bStatusLicense) return null;

			DataTable datatoReturn = new DataTable();
			EntityCollection collToReturn = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			#region Predicate
			// Same exact text match as the entity overload.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DacDiem, ComparisonOperator.Equal, DacDiem));
			#endregion

			#region Predicate
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			#endregion
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// One column per entity field. Rows identical in all fields appear once.
				adapter.FetchTypedList(collToReturn.EntityFactoryToUse.CreateFields(), datatoReturn, filter, iTop, sorter, false);
			}
			return datatoReturn;
		}

		#endregion

		#region SelectByHinhThanhTrongTuongLai function
		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai)
		{
			// HinhThanhTrongTuongLai is a bool matched by equality, so true and false each select
			// a disjoint set. The status filter is fixed to true.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match</param>
		/// <param name="iTop">If greater than 0 then specifies the number of Management objects to Select</param>
		/// <param name="sorter">Sortexpression object to specify a sort criteria</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's iTop and sorter but fixes TrangThai to true.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a filtered list of CongTrinhXayDungEntity objects
		/// </summary>
		/// <param name="HinhThanhTrongTuongLai">Value to match</param>
		/// <returns>A filled EntityCollection</returns>
		/// <exception cref="System.Exception">Thrown when any kind of exception occurs. Due to the dynamic nature of these methods, only System.Exception can be
		/// thrown.</exception>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai, bool bStatus)
		{
			// Matches both booleans, HinhThanhTrongTuongLai and TrangThai, with no row limit or
			// ordering.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
		}
		#endregion
	}
}
