///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.0
// Code is generated on: 4/01/2011 10:55:36 AM
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager class for entity Cpxd_DangKyCapPhepXayDung. This class offers virtually all methods to retrieve entities of type 'Cpxd_DangKyCapPhepXayDung'. 
	/// </summary>
	public partial class Cpxd_DangKyCapPhepXayDungManagerBase
	{
		#region SelectByXXX methods
	
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="MaHoSo">MaHoSo value to match</param>	
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByMaHoSoRDT(string	MaHoSo, int iTop, SortExpression sorter, bool	bStatus)
		{
			// When the license check fails this returns null rather than an empty table, and no
			// query is run. Every caller must test for null before reading rows or columns.
			if(PRIRAVIA.License.Main.CheckLicense()==false)
				return null;

			// The table starts with no columns. FetchTypedList builds them from the field set
			// passed below, so the table's columns follow the entity's fields.
			System.Data.DataTable targetToPopulate = new System.Data.DataTable();
			
			// This collection is never filled. It exists only so its factory can supply the
			// entity's full field list for the projection.
			EntityCollection collection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Both predicates are added to the same PredicateExpression, and Add joins them with
			// AND. A row must match MaHoSo and also have TrangThai equal to bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo,ComparisonOperator.Equal, MaHoSo));
			// bStatus is compared directly with TrangThai. Passing false returns only rows whose
			// TrangThai is false, not rows of any status.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// One adapter serves this single fetch. It is released in the finally block whether or
			// not the fetch throws, and any exception still reaches the caller.
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicate rows. Rows that are identical across every
				// fetched field appear only once in the table.
				ad.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), targetToPopulate, bucket, iTop, sorter, false);

			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}

			return targetToPopulate;
		}


		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="TrungDiaChiXayDung">TrungDiaChiXayDung value to match</param>
		/// <returns>Entity Collection</returns>
		/// <remarks>Retrieves an EntityCollection filled with all Cpxd_DangKyCapPhepXayDungEntity's. It also fills related entity properties / collections, if you have specified them in
		/// the relations property of this instance.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrungDiaChiXayDung(bool	TrungDiaChiXayDung)
		{
			// The short overloads fix iTop to 0, sorter to null and bStatus to true. They return
			// every row with the given flag whose TrangThai is true, in no set order.
			return SelectByTrungDiaChiXayDung(TrungDiaChiXayDung, 0, null, true);
		}


		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="TrungDiaChiXayDung">TrungDiaChiXayDung value to match</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>Entity Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrungDiaChiXayDung(bool	TrungDiaChiXayDung, bool	bStatus)
		{
			// Same defaults as above for iTop and sorter, but the caller chooses the TrangThai
			// value to match.
			return SelectByTrungDiaChiXayDung(TrungDiaChiXayDung, 0, null, bStatus);
		}

		
		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="TrungDiaChiXayDung">TrungDiaChiXayDung value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <returns>Entity Collection</returns>
		/// <remarks>Retrieves an EntityCollection filled with all Cpxd_DangKyCapPhepXayDungEntity's. It also fills related entity properties / collections, if you have specified them in
		/// the relations property of this instance. </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrungDiaChiXayDung(bool	TrungDiaChiXayDung, int iTop, SortExpression sorter)
		
		{
			// Only bStatus is defaulted here, to true. Limit and ordering come from the caller.
			return SelectByTrungDiaChiXayDung(TrungDiaChiXayDung, iTop, sorter, true);
		}
		
		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="TrungDiaChiXayDung">TrungDiaChiXayDung value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>Entity Collection</returns>
		/// <remarks>Retrieves an EntityCollection filled with all Cpxd_DangKyCapPhepXayDungEntity's. It also fills related entity properties / collections, if you have specified them in
		/// the relations property of this instance. </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrungDiaChiXayDung(bool	TrungDiaChiXayDung, int iTop, SortExpression sorter, bool	bStatus)
		
		{
			// A failed license check yields null rather than an empty collection, so callers must
			// test for null before enumerating.
			if(PRIRAVIA.License.Main.CheckLicense()==false)
				return null;
			// A new collection is built on each call, and the caller owns what is returned. Its
			// entities are loaded before the adapter is disposed, so reading them needs no open
			// connection.
			EntityCollection collection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// TrungDiaChiXayDung is a non-nullable bool here, so this method can only match true
			// or false and never selects rows where the column holds no value.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung,ComparisonOperator.Equal, TrungDiaChiXayDung));
			// Joined with AND to the flag filter. With bStatus true, a row whose flag matches but
			// whose TrangThai is false is left out.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
						
			// The adapter lives only for this fetch. Disposal in finally runs even when
			// FetchEntityCollection throws.
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter are handed to the adapter unchanged. A null sorter leaves the
				// row order to the database.
				ad.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}
			return collection;
		}
		#endregion


		#region SelectByXXX methods
	
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="TrungDiaChiXayDung">TrungDiaChiXayDung value to match</param>
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByTrungDiaChiXayDungRDT(bool	TrungDiaChiXayDung)

			
		{
			// Defaults: no limit, no sorting, and only rows with TrangThai true.
			return SelectByTrungDiaChiXayDungRDT(TrungDiaChiXayDung,0, null, true);
		}
		
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="TrungDiaChiXayDung">TrungDiaChiXayDung value to match</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByTrungDiaChiXayDungRDT(bool	TrungDiaChiXayDung, bool	bStatus)

			
		{
			// The caller picks the TrangThai value. There is still no limit and no sorting.
			return SelectByTrungDiaChiXayDungRDT(TrungDiaChiXayDung,0, null, bStatus);
		}

		
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="TrungDiaChiXayDung">TrungDiaChiXayDung value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByTrungDiaChiXayDungRDT(bool	TrungDiaChiXayDung, int iTop, SortExpression sorter)

		{
			// Only bStatus is defaulted here, to true. Limit and ordering come from the caller.
			return SelectByTrungDiaChiXayDungRDT(TrungDiaChiXayDung, iTop, sorter, true);
		}
		
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="TrungDiaChiXayDung">TrungDiaChiXayDung value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByTrungDiaChiXayDungRDT(bool	TrungDiaChiXayDung, int iTop, SortExpression sorter, bool	bStatus)
		{
			// Returns null with no query when the license check fails, so an empty table means the
			// query ran and matched nothing.
			if(PRIRAVIA.License.Main.CheckLicense()==false)
				return null;

			System.Data.DataTable targetToPopulate = new System.Data.DataTable();
			
			// Used only for its factory's field list. The projection therefore always covers every
			// field of the entity.
			EntityCollection collection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// AND-combined with the TrangThai predicate below, the same as in the other filtered
			// fetches.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung,ComparisonOperator.Equal, TrungDiaChiXayDung));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The false argument suppresses duplicate rows. With a flag-only filter, many rows
				// may match, and fully identical rows collapse to one.
				ad.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), targetToPopulate, bucket, iTop, sorter, false);

			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}

			return targetToPopulate;
		}


		#endregion


		#region SelectByXXX methods
	
		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="PhuongCu">PhuongCu value to match</param>
		/// <returns>Entity Collection</returns>
		/// <remarks>Retrieves an EntityCollection filled with all Cpxd_DangKyCapPhepXayDungEntity's. It also fills related entity properties / collections, if you have specified them in
		/// the relations property of this instance.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuongCu(string	PhuongCu)
		{
			// Defaults: no limit, no sorting, and TrangThai must be true.
			return SelectByPhuongCu(PhuongCu, 0, null, true);
		}


		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="PhuongCu">PhuongCu value to match</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>Entity Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuongCu(string	PhuongCu, bool	bStatus)
		{
			// The caller chooses the TrangThai value to match. There is no limit and no sorting.
			return SelectByPhuongCu(PhuongCu, 0, null, bStatus);
		}

		
		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="PhuongCu">PhuongCu value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <returns>Entity Collection</returns>
		/// <remarks>Retrieves an EntityCollection filled with all Cpxd_DangKyCapPhepXayDungEntity's. It also fills related entity properties / collections, if you have specified them in
		/// the relations property of this instance. </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuongCu(string	PhuongCu, int iTop, SortExpression sorter)
		
		{
			// Only bStatus is defaulted here, to true.
			return SelectByPhuongCu(PhuongCu, iTop, sorter, true);
		}
		
		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="PhuongCu">PhuongCu value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>Entity Collection</returns>
		/// <remarks>Retrieves an EntityCollection filled with all Cpxd_DangKyCapPhepXayDungEntity's. It also fills related entity properties / collections, if you have specified them in
		/// the relations property of this instance. </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhuongCu(string	PhuongCu, int iTop, SortExpression sorter, bool	bStatus)
		
		{
			// On a failed license check this returns null, not an empty collection.
			if(PRIRAVIA.License.Main.CheckLicense()==false)
				return null;
			EntityCollection collection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// Equality on PhuongCu, combined with AND with the TrangThai check on the next line.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu,ComparisonOperator.Equal, PhuongCu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
						
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled in place. A fetch exception leaves it unreturned,
				// because the exception propagates after the adapter is disposed.
				ad.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}
			return collection;
		}
		#endregion


		#region SelectByXXX methods
	
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="PhuongCu">PhuongCu value to match</param>
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByPhuongCuRDT(string	PhuongCu)

			
		{
			// Defaults: no limit, no sorting, and TrangThai must be true.
			return SelectByPhuongCuRDT(PhuongCu,0, null, true);
		}
		
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="PhuongCu">PhuongCu value to match</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByPhuongCuRDT(string	PhuongCu, bool	bStatus)

			
		{
			// The caller chooses the TrangThai value. There is no limit and no sorting.
			return SelectByPhuongCuRDT(PhuongCu,0, null, bStatus);
		}

		
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="PhuongCu">PhuongCu value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByPhuongCuRDT(string	PhuongCu, int iTop, SortExpression sorter)

		{
			// Only bStatus is defaulted here, to true.
			return SelectByPhuongCuRDT(PhuongCu, iTop, sorter, true);
		}
		
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="PhuongCu">PhuongCu value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByPhuongCuRDT(string	PhuongCu, int iTop, SortExpression sorter, bool	bStatus)
		{
			// A failed license check yields null with no query run.
			if(PRIRAVIA.License.Main.CheckLicense()==false)
				return null;

			System.Data.DataTable targetToPopulate = new System.Data.DataTable();
			
			EntityCollection collection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Both predicates are combined with AND, so a row must match PhuongCu and the
			// TrangThai value.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu,ComparisonOperator.Equal, PhuongCu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicate rows, so fully identical rows appear once.
				ad.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), targetToPopulate, bucket, iTop, sorter, false);

			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}

			return targetToPopulate;
		}


		#endregion


		#region SelectByXXX methods
	
		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="DiaChiId">DiaChiId value to match</param>
		/// <returns>Entity Collection</returns>
		/// <remarks>Retrieves an EntityCollection filled with all Cpxd_DangKyCapPhepXayDungEntity's. It also fills related entity properties / collections, if you have specified them in
		/// the relations property of this instance.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int	DiaChiId)
		{
			// Defaults: no limit, no sorting, and TrangThai must be true.
			return SelectByDiaChiId(DiaChiId, 0, null, true);
		}


		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="DiaChiId">DiaChiId value to match</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>Entity Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int	DiaChiId, bool	bStatus)
		{
			// The caller chooses the TrangThai value. There is no limit and no sorting.
			return SelectByDiaChiId(DiaChiId, 0, null, bStatus);
		}

		
		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="DiaChiId">DiaChiId value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <returns>Entity Collection</returns>
		/// <remarks>Retrieves an EntityCollection filled with all Cpxd_DangKyCapPhepXayDungEntity's. It also fills related entity properties / collections, if you have specified them in
		/// the relations property of this instance. </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int	DiaChiId, int iTop, SortExpression sorter)
		
		{
			// Only bStatus is defaulted here, to true.
			return SelectByDiaChiId(DiaChiId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves all entities of type 'Cpxd_DangKyCapPhepXayDungEntity'</summary>
		/// <param name="DiaChiId">DiaChiId value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>Entity Collection</returns>
		/// <remarks>Retrieves an EntityCollection filled with all Cpxd_DangKyCapPhepXayDungEntity's. It also fills related entity properties / collections, if you have specified them in
		/// the relations property of this instance. </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int	DiaChiId, int iTop, SortExpression sorter, bool	bStatus)
		
		{
			// A failed license check returns null before any database work.
			if(PRIRAVIA.License.Main.CheckLicense()==false)
				return null;
			EntityCollection collection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
		
			// DiaChiId is a non-nullable int, so this method cannot select rows whose DiaChiId
			// column holds no value.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId,ComparisonOperator.Equal, DiaChiId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
						
			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled in place and returned after the adapter is disposed.
				// Its entities are already loaded by then.
				ad.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}
			return collection;
		}
		#endregion


		#region SelectByXXX methods
	
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="DiaChiId">DiaChiId value to match</param>
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByDiaChiIdRDT(int	DiaChiId)

			
		{
			// Defaults: no limit, no sorting, and TrangThai must be true.
			return SelectByDiaChiIdRDT(DiaChiId,0, null, true);
		}
		
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="DiaChiId">DiaChiId value to match</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByDiaChiIdRDT(int	DiaChiId, bool	bStatus)

			
		{
			// The caller chooses the TrangThai value. There is no limit and no sorting.
			return SelectByDiaChiIdRDT(DiaChiId,0, null, bStatus);
		}

		
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="DiaChiId">DiaChiId value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByDiaChiIdRDT(int	DiaChiId, int iTop, SortExpression sorter)

		{
			// Only bStatus is defaulted here, to true.
			return SelectByDiaChiIdRDT(DiaChiId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves data as a typed list with projection VCpxd_DangKyCapPhepXayDung</summary>
		/// <param name="DiaChiId">DiaChiId value to match</param>
		/// <param name="iTop">Number of top records to retrieve. If zero, will retrieve 2.14748E+09 records. </param>			
		/// <param name="sorter">ISortExpression instance to sort the resultset</param>
		/// <param name="bStatus">ITrangThai parameter value</param>						
		/// <returns>A DataTable with the matching rows</returns>
		/// <remarks>Executes a select query in the db defined filtered on the btStatus.</remarks>
		public static System.Data.DataTable SelectByDiaChiIdRDT(int	DiaChiId, int iTop, SortExpression sorter, bool	bStatus)
		{
			// A failed license check returns null, so callers must tell null apart from an empty
			// table.
			if(PRIRAVIA.License.Main.CheckLicense()==false)
				return null;

			System.Data.DataTable targetToPopulate = new System.Data.DataTable();
			
			EntityCollection collection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Both predicates are combined with AND, so a row must match DiaChiId and the
			// TrangThai value.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId,ComparisonOperator.Equal, DiaChiId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase ad = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicate rows, so fully identical rows appear once.
				ad.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), targetToPopulate, bucket, iTop, sorter, false);

			}
			finally
			{
				if(ad!=null)
					ad.Dispose();
			}

			return targetToPopulate;
		}


		#endregion


		#region CustomMethods
		/// <summary>Retrieves entities of type 'Cpxd_DangKyCapPhepXayDungEntity' matching the given field values, without sorting.</summary>
		/// <returns>Entity Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _Cpxd_DangKyCapPhepXayDungId, System.Nullable<int> _HoSoPrirevexDichId, System.Nullable<int> _Cpxd_PhapLyGiayPhepXayDungId, System.Nullable<int> _Cpxd_QuyHoachSuDungDatId, System.Nullable<int> _Cpxd_BanVeHienTrangId, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _ThuaDatId, string _HoTenChuDauTu, string _DiaChiChuDauTu, string _MaHoSo, System.Nullable<bool> _TrungDiaChiXayDung, string _PhuongCu, System.Nullable<int> _DiaChiId, int iTop)
		{
			// Every filter value and iTop are passed through unchanged. Only the trailing argument
			// is fixed to null.
			return SelectBy(_Cpxd_DangKyCapPhepXayDungId, _HoSoPrirevexDichId, _Cpxd_PhapLyGiayPhepXayDungId, _Cpxd_QuyHoachSuDungDatId, _Cpxd_BanVeHienTrangId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _ThuaDatId, _HoTenChuDauTu, _DiaChiChuDauTu, _MaHoSo, _TrungDiaChiXayDung, _PhuongCu, _DiaChiId, iTop, null);
		}

		


		#endregion


	}
}
