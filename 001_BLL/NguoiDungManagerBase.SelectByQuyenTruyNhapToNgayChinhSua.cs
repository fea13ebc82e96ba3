using System;
using System.Data.SqlTypes;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary> Manager class which holds static helper methods for the usage of Entity classes</summary>
	public partial class  NguoiDungManagerBase
	{       

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="QuyenTruyNhap">string : QuyenTruyNhap</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByQuyenTruyNhap(string QuyenTruyNhap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection, and sends no query.
			// Callers must test for null before they enumerate the result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The factory fixes the element type, so every fetched entity is a NguoiDung entity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());  			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter;
			filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Add joins predicates with AND, so a row must match QuyenTruyNhap exactly and also
			// pass the status test below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.QuyenTruyNhap, ComparisonOperator.Equal, QuyenTruyNhap));
			// The status predicate is always applied. With bStatus true, rows whose TrangThai is
			// false are left out. A NULL TrangThai equals neither value, so those rows never come
			// back from any overload.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter and its connection even when the fetch throws.
			// The exception still propagates to the caller.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// iTop 0 means no row limit. A null sorter adds no ORDER BY, so row order is
				// whatever the database returns. When nothing matches, the result is an empty
				// collection, not null.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// Filterable with status.
        /// </summary>
        /// <param name="QuyenTruyNhap">string : QuyenTruyNhap</param>
        public static DataTable  SelectByQuyenTruyNhapRDT(string QuyenTruyNhap)
		{
			// Defaults are no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByQuyenTruyNhapRDT(QuyenTruyNhap, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="QuyenTruyNhap">string : QuyenTruyNhap</param>
        public static DataTable  SelectByQuyenTruyNhapRDT(string QuyenTruyNhap, bool bStatus)
		{
			// No row limit and no sort; the caller picks which TrangThai value to return.
			return SelectByQuyenTruyNhapRDT(QuyenTruyNhap, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="QuyenTruyNhap">string : QuyenTruyNhap</param>
        public static DataTable  SelectByQuyenTruyNhapRDT(string QuyenTruyNhap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the caller's limit and sort but returns only rows whose TrangThai is true.
			return SelectByQuyenTruyNhapRDT(QuyenTruyNhap, iTop, sorter, true);
		}
              
        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="QuyenTruyNhap">string : QuyenTruyNhap</param>
        public static DataTable  SelectByQuyenTruyNhapRDT(string QuyenTruyNhap, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same license rule as the collection variant: the caller gets null, not an empty
			// table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			// This collection is never filled. It only supplies the factory whose CreateFields
			// gives the column set for the table.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.QuyenTruyNhap, ComparisonOperator.Equal, QuyenTruyNhap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The final false disallows duplicates, so the query is emitted with DISTINCT and
				// identical rows come back once. That differs from the collection variant, which
				// returns every matching row.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="GhiChu">string : GhiChu</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByGhiChu(string GhiChu)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByGhiChu(GhiChu, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="GhiChu">string : GhiChu</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByGhiChu(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="GhiChu">string : GhiChu</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="GhiChu">string : GhiChu</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByGhiChu(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check, as every fetch in this class does.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());  			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter;
			filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // GhiChu must equal the stored text as a whole; a partial match is not found.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// Filterable with status.
        /// </summary>
        /// <param name="GhiChu">string : GhiChu</param>
        public static DataTable  SelectByGhiChuRDT(string GhiChu)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="GhiChu">string : GhiChu</param>
        public static DataTable  SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="GhiChu">string : GhiChu</param>
        public static DataTable  SelectByGhiChuRDT(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}
              
        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="GhiChu">string : GhiChu</param>
        public static DataTable  SelectByGhiChuRDT(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed, not that no row matched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			// Used only for its field set; it holds no rows.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Distinct rows only, as in the other table fetches.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="Uid">System.Guid : Uid</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByUid(System.Guid Uid)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByUid(Uid, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="Uid">System.Guid : Uid</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="Uid">System.Guid : Uid</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="Uid">System.Guid : Uid</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());  			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter;
			filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Because the status filter also applies, a Uid whose row has the other TrangThai
            // value yields an empty collection rather than that row.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// Filterable with status.
        /// </summary>
        /// <param name="Uid">System.Guid : Uid</param>
        public static DataTable  SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="Uid">System.Guid : Uid</param>
        public static DataTable  SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="Uid">System.Guid : Uid</param>
        public static DataTable  SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
              
        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="Uid">System.Guid : Uid</param>
        public static DataTable  SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed; an unknown Uid gives an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Distinct rows, with one column per NguoiDung field.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="Oid">int : Oid</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByOid(int Oid)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="Oid">int : Oid</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="Oid">int : Oid</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="Oid">int : Oid</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());  			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter;
			filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Under the default overloads, an Oid whose row has TrangThai false returns nothing.
            // Pass bStatus false to reach it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// Filterable with status.
        /// </summary>
        /// <param name="Oid">int : Oid</param>
        public static DataTable  SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="Oid">int : Oid</param>
        public static DataTable  SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="Oid">int : Oid</param>
        public static DataTable  SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
              
        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="Oid">int : Oid</param>
        public static DataTable  SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed; no match gives an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Distinct rows; iTop 0 returns all matches.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="NguoiSuaId">int : NguoiSuaId</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="NguoiSuaId">int : NguoiSuaId</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="NguoiSuaId">int : NguoiSuaId</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="NguoiSuaId">int : NguoiSuaId</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());  			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter;
			filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Many rows can share one NguoiSuaId. iTop caps how many are returned, and without a
            // sorter, which rows survive the cap is not fixed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// Filterable with status.
        /// </summary>
        /// <param name="NguoiSuaId">int : NguoiSuaId</param>
        public static DataTable  SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="NguoiSuaId">int : NguoiSuaId</param>
        public static DataTable  SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="NguoiSuaId">int : NguoiSuaId</param>
        public static DataTable  SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
              
        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// </summary>
        /// <param name="NguoiSuaId">int : NguoiSuaId</param>
        public static DataTable  SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Duplicate rows are collapsed, so the row count can be smaller than in the
				// collection variant.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="NgayChinhSua">System.DateTime : NgayChinhSua</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="NgayChinhSua">System.DateTime : NgayChinhSua</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// </summary>
        /// <param name="NgayChinhSua">System.DateTime : NgayChinhSua</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

        /// <summary>
        /// Fetches all entities and returns them as an EntityCollection.
        /// Filterable with status.
        /// </summary>
        /// <param name="NgayChinhSua">System.DateTime : NgayChinhSua</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed; no match gives an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory());  			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter;
			filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality covers the full DateTime, including the time part. A date-only value such
            // as 2020-05-01 00:00 therefore matches only rows stored at exactly midnight, not the
            // whole day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;
		}

        /// <summary>
        /// Fetches all entities and returns them as a RelatedDataTable.
        /// Filterable with status.
        /// </summary>
        /// <param name="NgayChinhSua">System.DateTime : NgayChinhSua</param>
        public static DataTable  SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// Defaults are no row limit, no sort, and TrangThai true. Only an exact date and time
			// match is returned.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

	}
}
