/////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.1
// Code is generated on: 1/8/2013 12:11:20 PM
// Code is generated using templates: SD.TemplateBindings.SD.NET20.DalSpecificTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager for the any set of entities defined in the entityDefinitions tag.
	/// </summary>
	public partial class SaoLuuTaiSanKhacManagerBase
	{
		#region ProcedureWrappers

		#region SaoLuuTaiSanKhacSelectByDienTich methods
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByDienTich procedure.
		/// </summary>
		/// <param name="DienTich">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
            // The licence check runs before any query object is built. When it fails, the method
            // returns null instead of an empty collection, so callers must test for null before
            // iterating or reading Count.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			// The factory makes the adapter build every fetched row as a SaoLuuTaiSanKhac entity.
			// The collection is filled in place by the fetch and then returned as is.
			EntityCollection toReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// A new bucket is created on each call, so filters never carry over from one call to
			// the next.
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			
			// Predicates added to one expression are joined with AND, so a row must match both
			// DienTich and TrangThai. DienTich is a double and is compared for exact equality:
			// 12.5 matches a stored 12.5 but not 12.50001.
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DienTich == DienTich);
            // The TrangThai filter is always applied. Overloads without bStatus pass true. Passing
            // false returns only rows whose TrangThai is false, never both states together.
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			// The adapter is disposed when the block exits, which releases its connection. If the
			// fetch throws, disposal still happens and the exception reaches the caller, so no
			// partial collection is returned.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				// With iTop 0, every match is fetched. With iTop 10 and 25 matches, 10 rows come
				// back. If iTop is above 0 and sorter is null, the database decides which rows
				// count as the first iTop.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByDienTichRDT procedure.
		/// </summary>
		/// <param name="DienTich">Input parameter for the Stored Procedure.</param>
		public static DataTable SelectByDienTichRDT(System.Double DienTich)
		{
			// Uses the defaults shared by the short overloads: no row limit, no sort, and only
			// rows whose TrangThai is true.
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}

        /// <summary>
        /// No row limit and no sort, but the caller chooses which TrangThai value to match.
        /// </summary>
        public static DataTable SelectByDienTichRDT(System.Double DienTich, bool bStatus)
        {
            return SelectByDienTichRDT(DienTich, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByDienTichRDT procedure.
		/// </summary>
		/// <param name="DienTich">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}
        /// <summary>
        /// Applies the same filter as SelectByDienTich but returns plain DataTable rows instead of
        /// entity objects.
        /// </summary>
        public static DataTable SelectByDienTichRDT(System.Double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
            // On a failed licence check, the DataTable overloads also return null rather than an
            // empty table.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			// The table starts with no columns. The fetch adds one column per field in the field
			// set passed to it.
			DataTable toReturn = new DataTable();
			// This collection is never filled. It exists only so its entity factory can supply the
			// full SaoLuuTaiSanKhac field set for the projection.
			EntityCollection dataContainer = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

			
			// Same AND-joined filter as the entity overload: exact equality on the double
			// DienTich, plus the TrangThai value.
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DienTich == DienTich);
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields() returns every SaoLuuTaiSanKhac field, so the table gets the same
				// columns as the entity. The final false disallows duplicates, so rows whose
				// selected values are all identical are returned once.
				adapter.FetchTypedList(dataContainer.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion
		#region SaoLuuTaiSanKhacSelectByMucDich methods
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByMucDich procedure.
		/// </summary>
		/// <param name="MucDich">Input parameter for the Stored Procedure.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDich(System.String MucDich)
		{
			// No row limit, no sort, and TrangThai fixed to true.
			return SelectByMucDich(MucDich, 0, null, true);
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByMucDich procedure.
		/// </summary>
		/// <param name="MucDich">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDich(System.String MucDich, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByMucDich(MucDich, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDich(System.String MucDich, bool bStatus)
        {
            // No row limit and no sort, with TrangThai chosen by the caller.
            return SelectByMucDich(MucDich, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByMucDich procedure.
		/// </summary>
		/// <param name="MucDich">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDich(System.String MucDich, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty collection, when the licence check fails.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			EntityCollection toReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

		
			// MucDich is matched by string equality on the whole value, not by a partial or
			// pattern match. It is ANDed with the TrangThai filter below.
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.MucDich == MucDich);
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByMucDichRDT procedure.
		/// </summary>
		/// <param name="MucDich">Input parameter for the Stored Procedure.</param>
		public static DataTable SelectByMucDichRDT(System.String MucDich)
		{
			// No row limit, no sort, and TrangThai fixed to true.
			return SelectByMucDichRDT(MucDich, 0, null, true);
		}
        public static DataTable SelectByMucDichRDT(System.String MucDich, bool bStatus)
        {
            // No row limit and no sort, with TrangThai chosen by the caller.
            return SelectByMucDichRDT(MucDich, 0, null, bStatus);
        }
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByMucDichRDT procedure.
		/// </summary>
		/// <param name="MucDich">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static DataTable SelectByMucDichRDT(System.String MucDich, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByMucDichRDT(MucDich, iTop, sorter, true);
		}
        public static DataTable SelectByMucDichRDT(System.String MucDich, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty table, when the licence check fails.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			DataTable toReturn = new DataTable();
			// Never filled; it only provides the field set that defines the table's columns.
			EntityCollection dataContainer = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

		
			// The same whole-value string match on MucDich as the entity overload, ANDed with
			// TrangThai.
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.MucDich == MucDich);
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All entity fields become columns, and duplicate rows are not allowed in the
				// result.
				adapter.FetchTypedList(dataContainer.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion
		#region SaoLuuTaiSanKhacSelectByDacDiem methods
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByDacDiem procedure.
		/// </summary>
		/// <param name="DacDiem">Input parameter for the Stored Procedure.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDacDiem(System.String DacDiem)
		{
			// No row limit, no sort, and TrangThai fixed to true.
			return SelectByDacDiem(DacDiem, 0, null, true);
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByDacDiem procedure.
		/// </summary>
		/// <param name="DacDiem">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDacDiem(System.String DacDiem, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByDacDiem(DacDiem, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDacDiem(System.String DacDiem, bool bStatus)
        {
            // No row limit and no sort, with TrangThai chosen by the caller.
            return SelectByDacDiem(DacDiem, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByDacDiem procedure.
		/// </summary>
		/// <param name="DacDiem">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDacDiem(System.String DacDiem, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty collection, when the licence check fails.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			EntityCollection toReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

		
			// DacDiem is matched by string equality on the whole value and ANDed with the
			// TrangThai filter.
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DacDiem == DacDiem);
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByDacDiemRDT procedure.
		/// </summary>
		/// <param name="DacDiem">Input parameter for the Stored Procedure.</param>
		public static DataTable SelectByDacDiemRDT(System.String DacDiem)
		{
			// No row limit, no sort, and TrangThai fixed to true.
			return SelectByDacDiemRDT(DacDiem, 0, null, true);
		}
        public static DataTable SelectByDacDiemRDT(System.String DacDiem, bool bStatus)
        {
            // No row limit and no sort, with TrangThai chosen by the caller.
            return SelectByDacDiemRDT(DacDiem, 0, null, bStatus);
        }
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByDacDiemRDT procedure.
		/// </summary>
		/// <param name="DacDiem">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static DataTable SelectByDacDiemRDT(System.String DacDiem, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByDacDiemRDT(DacDiem, iTop, sorter, true);
		}

        public static DataTable SelectByDacDiemRDT(System.String DacDiem, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty table, when the licence check fails.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			DataTable toReturn = new DataTable();
			// Never filled; it only provides the field set that defines the table's columns.
			EntityCollection dataContainer = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

		
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DacDiem == DacDiem);
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All entity fields become columns, and duplicate rows are not allowed in the
				// result.
				adapter.FetchTypedList(dataContainer.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion
		#region SaoLuuTaiSanKhacSelectByHinhThanhTrongTuongLai methods
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByHinhThanhTrongTuongLai procedure.
		/// </summary>
		/// <param name="HinhThanhTrongTuongLai">Input parameter for the Stored Procedure.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai)
		{
			// No row limit, no sort, and TrangThai fixed to true, so only rows where both flags
			// are set as requested and TrangThai is true come back.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByHinhThanhTrongTuongLai procedure.
		/// </summary>
		/// <param name="HinhThanhTrongTuongLai">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai, bool bStatus)
        {
            // No row limit and no sort, with TrangThai chosen by the caller.
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
        }
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByHinhThanhTrongTuongLai procedure.
		/// </summary>
		/// <param name="HinhThanhTrongTuongLai">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(System.Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty collection, when the licence check fails.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			EntityCollection toReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

		
			// Two boolean filters are ANDed. For example, (true, false) returns only rows with
			// HinhThanhTrongTuongLai true and TrangThai false. A row with the other flag values is
			// never included.
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.HinhThanhTrongTuongLai == HinhThanhTrongTuongLai);
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByHinhThanhTrongTuongLaiRDT procedure.
		/// </summary>
		/// <param name="HinhThanhTrongTuongLai">Input parameter for the Stored Procedure.</param>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(System.Boolean HinhThanhTrongTuongLai)
		{
			// No row limit, no sort, and TrangThai fixed to true.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, true);
		}
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(System.Boolean HinhThanhTrongTuongLai, bool bStatus)
        {
            // No row limit and no sort, with TrangThai chosen by the caller.
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, bStatus);
        }
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByHinhThanhTrongTuongLaiRDT procedure.
		/// </summary>
		/// <param name="HinhThanhTrongTuongLai">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(System.Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
		}
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(System.Boolean HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty table, when the licence check fails.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			DataTable toReturn = new DataTable();
			// Never filled; it only provides the field set that defines the table's columns.
			EntityCollection dataContainer = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

		
			// The same pair of ANDed boolean filters as the entity overload.
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.HinhThanhTrongTuongLai == HinhThanhTrongTuongLai);
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All entity fields become columns, and duplicate rows are not allowed in the
				// result.
				adapter.FetchTypedList(dataContainer.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion
		#region SaoLuuTaiSanKhacSelectByNgayHinhThanh methods
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByNgayHinhThanh procedure.
		/// </summary>
		/// <param name="NgayHinhThanh">Input parameter for the Stored Procedure.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHinhThanh(System.String NgayHinhThanh)
		{
			// No row limit, no sort, and TrangThai fixed to true.
			return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, true);
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByNgayHinhThanh procedure.
		/// </summary>
		/// <param name="NgayHinhThanh">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHinhThanh(System.String NgayHinhThanh, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHinhThanh(System.String NgayHinhThanh, bool bStatus)
        {
            // No row limit and no sort, with TrangThai chosen by the caller.
            return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
        }

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByNgayHinhThanh procedure.
		/// </summary>
		/// <param name="NgayHinhThanh">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHinhThanh(System.String NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty collection, when the licence check fails.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			EntityCollection toReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

		
			// NgayHinhThanh is a string here, so matching is on the exact stored text rather than
			// on a date value. The same day written in a different format does not match.
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.NgayHinhThanh == NgayHinhThanh);
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			return toReturn;
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByNgayHinhThanhRDT procedure.
		/// </summary>
		/// <param name="NgayHinhThanh">Input parameter for the Stored Procedure.</param>
		public static DataTable SelectByNgayHinhThanhRDT(System.String NgayHinhThanh)
		{
			// No row limit, no sort, and TrangThai fixed to true.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, true);
		}
        public static DataTable SelectByNgayHinhThanhRDT(System.String NgayHinhThanh, bool bStatus)
        {
            // No row limit and no sort, with TrangThai chosen by the caller.
            return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, bStatus);
        }
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a new DataTable instance. Uses the SaoLuuTaiSanKhacSelectByNgayHinhThanhRDT procedure.
		/// </summary>
		/// <param name="NgayHinhThanh">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static DataTable SelectByNgayHinhThanhRDT(System.String NgayHinhThanh, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, iTop, sorter, true);
		}
        public static DataTable SelectByNgayHinhThanhRDT(System.String NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty table, when the licence check fails.
            bool displayMessageOnInvalidLicense = License.Main.CheckLicense();
            if (displayMessageOnInvalidLicense == false)
            {
                return null;
            }
			DataTable toReturn = new DataTable();
			// Never filled; it only provides the field set that defines the table's columns.
			EntityCollection dataContainer = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

		
			// The same exact-text match on NgayHinhThanh as the entity overload, ANDed with
			// TrangThai.
			bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.NgayHinhThanh == NgayHinhThanh);
            bucket.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All entity fields become columns, and duplicate rows are not allowed in the
				// result.
				adapter.FetchTypedList(dataContainer.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion
		#region SaoLuuTaiSanKhacSelectByThoiHanSoHuu methods
		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByThoiHanSoHuu procedure.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Input parameter for the Stored Procedure.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu)
		{
			// No row limit, no sort, and TrangThai fixed to true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}

		/// <summary>
		/// Retrieves SaoLuuTaiSanKhac rows into a collection. Uses the SaoLuuTaiSanKhacSelectByThoiHanSoHuu procedure.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Input parameter for the Stored Procedure.</param>
		/// <param name="iTop">> 0: Return only the first iTop entities which match the query, sorted by the sorter object, 0: Return all entities.</param>
		/// <param name="sorter">Sorting clauses which apply to this query. If empty, no sort is applied, or the sorter parameter has been specified in the Adapter Method call
		/// which doesn't support sorting, this parameter is ignored. It's also ignored for scalar queries.<br/><br/>If data is fetched using an untyped resultset,
		/// or a projection (which is a typed resultset), and the order by clause is specified in the order by in the query, specify this parameter as Sortlist.NoSorter
		/// for performance.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's row limit and sort and fixes TrangThai to true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, bool bStatus)
        {
            // No row limit and no sort, with TrangThai chosen by the caller.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }

		#endregion


		
		#endregion
	}
}
