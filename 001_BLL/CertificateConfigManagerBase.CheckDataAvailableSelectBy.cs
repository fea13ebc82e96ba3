/*
 * Holds the lookup half of the certificate configuration business class: a duplicate-value check
 * and families of overloaded selectors that filter CertificateConfig rows by one column. Each path
 * first calls the license check, then builds an LLBLGen RelationPredicateBucket of equality
 * predicates, opens a short-lived adapter from DataAccessAdapterFactory and fetches either an
 * EntityCollection or a DataTable. The short overloads only fill in defaults (no row limit, no
 * sorter, status true) and forward to the full overload, so filtering logic lives in one place per
 * column. The selectors always add a TrangThai predicate, so rows with the other status value are
 * hidden unless bStatus says otherwise.
 */
using System;
using System.Data;

namespace PRIRAVIA.BLL
{
	public partial class CertificateConfigManagerBase
	{
		/// <summary>
		/// Reports whether any row other than the one with id iID already holds objValue in the
		/// column named by strColumnName. For example, CheckDataAvailable(5, "caption", "Header")
		/// filters on CertificateConfigId != 5 AND Caption = "Header" and returns true when another
		/// row already has that caption. Pass iID of zero or less, as for a record not yet saved,
		/// to search every row.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check returns false, which callers cannot tell apart from "value
			// not in use".
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			// Predicates added to this bucket's PredicateExpression are combined with AND, so the
			// id exclusion below and the column match must both hold.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Skipping the exclusion for non-positive ids lets the same method serve inserts
			// (check all rows) and updates (ignore the row being edited).
			if (iID > 0)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.CertificateConfigId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));
			// Each comparison upper-cases both sides, so the column name is matched without regard
			// to case; strColumnName must not be null, since ToUpper is called on it. If the name
			// matches no field, no column predicate is added and the query then finds any row
			// other than iID, so the method returns true whenever such a row exists.
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.CertificateConfigId.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.CertificateConfigId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.GiayChungNhanId.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.OwnerId.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.OwnerId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Caption.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Caption, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Tag.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Tag, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Align.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Align, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.FontName.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.FontName, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Bold.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Bold, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Italic.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Italic, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.UnderLine.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.UnderLine, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Sizes.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Sizes, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.X1.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.X1, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Y1.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Y1, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.X2.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.X2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Y2.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Y2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.ColorPreview.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.ColorPreview, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.ColorPrint.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.ColorPrint, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Style.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Style, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.ShapeStyle.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.ShapeStyle, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Doctype.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Doctype, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.XaId.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Uid.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.Oid.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.NguoiSuaId.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.NgayChinhSua.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// TrangThai is matched here only when asked for by name, unlike the selectors below,
			// which always filter on it.
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.CertificateConfigFieldIndex.DonViChinhSua.ToString().ToUpper()))
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// The collection is created only to receive the fetched rows; its factory decides that
			// CertificateConfig entities are built.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
			// The adapter is disposed as soon as the fetch ends; the final argument 1 caps the
			// fetch at one row, enough to prove existence without loading every match.
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(coll, bucket, 1);
			// Any fetched row means the value is already taken.
			if (coll.Count > 0)
				return true;
			return false;
		}
		/// <summary>
		/// Defaults to no row limit, no sort order and TrangThai equal to true, so rows with
		/// TrangThai false are not returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCertificateConfigId(int CertificateConfigId)
		{
            return SelectByCertificateConfigId(CertificateConfigId, 0, null, true);
		}
		/// <summary>
		/// Same as the full overload with bStatus fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCertificateConfigId(int CertificateConfigId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCertificateConfigId(CertificateConfigId, iTop, sorter, true);
		}
        /// <summary>
        /// Returns all matching rows, unsorted, whose TrangThai equals bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCertificateConfigId(int CertificateConfigId, bool bStatus)
        {
            return SelectByCertificateConfigId(CertificateConfigId, 0, null, bStatus);
        }
        /// <summary>
        /// Full overload that the shorter ones forward to; an iTop of 0 lets the adapter return
        /// every match, and a null sorter leaves row order to the database.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCertificateConfigId(int CertificateConfigId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Returns null rather than an empty collection when the license check fails, so
            // callers must test for null before reading the result.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The id and the status predicates are ANDed, so a row with the right id but the other
            // status is left out and the collection comes back empty.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.CertificateConfigId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CertificateConfigId));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            // A new adapter is created and disposed per call; no connection or transaction is
            // shared with other methods here.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
            // The collection is returned even when no row matched, so an empty collection means
            // "not found" while null means the license check failed.
            return coll;
        }

		/// <summary>
		/// DataTable form of the id lookup, with no limit, no sort and TrangThai equal to true.
		/// </summary>
		public static DataTable SelectByCertificateConfigIdRDT(int CertificateConfigId)
		{
            return SelectByCertificateConfigIdRDT(CertificateConfigId, 0, null, true);
		}
        public static DataTable SelectByCertificateConfigIdRDT(int CertificateConfigId, bool bStatus)
        {
            return SelectByCertificateConfigIdRDT(CertificateConfigId, 0, null, bStatus);
        }
		public static DataTable SelectByCertificateConfigIdRDT(int CertificateConfigId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCertificateConfigIdRDT(CertificateConfigId, iTop, sorter, true);
		}
        /// <summary>
        /// Full DataTable overload: same filter as SelectByCertificateConfigId, but rows come back
        /// as a plain DataTable instead of entities, which suits binding to grids.
        /// </summary>
        public static DataTable SelectByCertificateConfigIdRDT(int CertificateConfigId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The table starts empty; FetchTypedList creates its columns from the field set and
            // adds the matching rows.
            DataTable returnTable = new DataTable();
            // The collection is never filled; it is used only for its entity factory, whose
            // CreateFields supplies the full CertificateConfig field list for the typed-list
            // fetch.
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.CertificateConfigId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CertificateConfigId));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            // The final false argument disallows duplicate rows, so identical result rows are
            // collapsed into one.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), returnTable, bucket, iTop, sorter, false);
            // As with the entity overloads, null signals a failed license check while an empty
            // table means no match.
            return returnTable;
        }

		/// <summary>
		/// Returns configuration rows linked to the given GiayChungNhanId whose TrangThai is true,
		/// with no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Full overload for GiayChungNhanId; unlike the primary-key lookup, this filter can match
        /// many rows, so iTop and sorter decide how many come back and in what order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // GiayChungNhanId equality and the status predicate are combined with AND.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanId));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
            return coll;
        }

		/// <summary>
		/// DataTable form of the GiayChungNhanId lookup with default limit, sort and TrangThai
		/// equal to true.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
        /// <summary>
        /// Mirrors the entity overload for GiayChungNhanId but fills a DataTable through
        /// FetchTypedList, with duplicate rows disallowed.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnTable = new DataTable();
            // Used only so its factory can supply the field list; no entities are loaded into it.
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanId));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), returnTable, bucket, iTop, sorter, false);
            return returnTable;
        }

		/// <summary>
		/// Returns rows for the given OwnerId whose TrangThai is true, with no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOwnerId(int OwnerId)
		{
            return SelectByOwnerId(OwnerId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOwnerId(int OwnerId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOwnerId(OwnerId, iTop, sorter, true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOwnerId(int OwnerId, bool bStatus)
        {
            return SelectByOwnerId(OwnerId, 0, null, bStatus);
        }
        /// <summary>
        /// Full overload for OwnerId, built the same way as the other selectors: license check,
        /// OwnerId and TrangThai predicates joined by AND, then one adapter fetch honoring iTop and
        /// sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOwnerId(int OwnerId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // OwnerId equality; the status predicate on the next line narrows it further.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.OwnerId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, OwnerId));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
            return coll;
        }

		/// <summary>
		/// DataTable form of the OwnerId lookup with default limit, sort and TrangThai equal to
		/// true.
		/// </summary>
		public static DataTable SelectByOwnerIdRDT(int OwnerId)
		{
            return SelectByOwnerIdRDT(OwnerId, 0, null, true);
		}
        public static DataTable SelectByOwnerIdRDT(int OwnerId, bool bStatus)
        {
            return SelectByOwnerIdRDT(OwnerId, 0, null, bStatus);
        }
		public static DataTable SelectByOwnerIdRDT(int OwnerId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOwnerIdRDT(OwnerId, iTop, sorter, true);
		}
        /// <summary>
        /// Full DataTable overload for OwnerId; returns null on a failed license check and
        /// otherwise a table whose columns follow the CertificateConfig fields.
        /// </summary>
        public static DataTable SelectByOwnerIdRDT(int OwnerId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.OwnerId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, OwnerId));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            // Duplicate rows are collapsed because the last argument is false.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), returnTable, bucket, iTop, sorter, false);
            return returnTable;
        }

		/// <summary>
		/// Looks rows up by exact Caption value, forwarding with no row limit, no sort and
		/// TrangThai equal to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCaption(string Caption)
		{
            return SelectByCaption(Caption, 0, null, true);
		}
		/// <summary>
		/// Forwards with bStatus fixed to true, so only rows whose TrangThai is true are returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCaption(string Caption, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCaption(Caption, iTop, sorter, true);
		}
	}
}
