/*
 * Looks up HoSoPrirevexDich rows through LLBLGen Pro by an equality match on one column (DiaChiCu,
 * DiaChiCuId, ChoVanBan, GioiTinh, DonViChinhSua or SoHoSoGoc), always ANDed with an equality
 * match on TrangThai. Each column has two families of overloads: one returns an entity collection
 * and one, suffixed RDT, returns a DataTable. Shorter overloads fill in defaults and delegate to
 * the four-argument overload: iTop 0, sorter null and bStatus true. Every four-argument overload
 * checks the license first and returns null if that check fails. It then builds a fresh filter and
 * a fresh adapter for each call, so no state is shared between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// This is a component which is related to the HoSoPrirevexDichEntity object.
	/// </summary>
	public partial class HoSoPrirevexDichManagerBase
	{
		/// <summary>
		/// Entity form of the DiaChiCu lookup. The result is a collection of HoSoPrirevexDich
		/// entities whose DiaChiCu equals the argument and whose TrangThai equals bStatus. For
		/// example, ("X", 10, null, true) fetches at most 10 matching active rows, in no guaranteed
		/// order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCu(System.String DiaChiCu, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Callers must handle a null result, which means the license check failed rather than
            // that no rows matched. When no rows match, the method returns an empty collection
            // instead.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The entity factory tells the adapter which entity type to build for each fetched
            // row.
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			// A new bucket is created for each call, so predicates never build up across calls.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Predicates added to the bucket's expression are combined with AND, so both this
            // match and the next one must hold for a row.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChiCu));
            // The TrangThai filter is always applied. No overload can fetch rows regardless of
            // status; the caller picks one value or the other.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			// The using block disposes the adapter as soon as the fetch ends, including when the
			// fetch throws. The exception still reaches the caller.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means LLBLGen returns every matching row. A null sorter leaves the
				// row order to the database.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			// The collection is filled in place by the adapter, so the same instance created above
			// is returned.
			return coll;
		}
		
		/// <summary>
		/// Shortest DataTable form: all matching rows with TrangThai true, unsorted.
		/// </summary>
		public static DataTable SelectByDiaChiCuRDT(System.String DiaChiCu)
		{
			return SelectByDiaChiCuRDT(DiaChiCu, 0, null, true);
		}

        /// <summary>
        /// Same as the one-argument form, but the caller chooses the TrangThai value.
        /// </summary>
        public static DataTable SelectByDiaChiCuRDT(System.String DiaChiCu, bool bStatus)
        {
            return SelectByDiaChiCuRDT(DiaChiCu, 0, null, bStatus);
        }
        /// <summary>
        /// Row limit and sort order come from the caller; TrangThai is fixed to true.
        /// </summary>
        public static DataTable SelectByDiaChiCuRDT(System.String DiaChiCu, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDiaChiCuRDT(DiaChiCu, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the DiaChiCu lookup. It uses the same filter as the entity form but
        /// reads rows into a plain table, with no entity objects built.
        /// </summary>
        public static DataTable SelectByDiaChiCuRDT(System.String DiaChiCu, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // A null return means the license check failed; an empty table means nothing matched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The table starts with no columns. FetchTypedList builds its columns from the field
            // set passed to it.
            DataTable dtToReturn = new DataTable();
			// The collection is never filled here. Its factory only supplies the entity's full
			// field list for the typed-list fetch.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChiCu));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
			{
				// The final false turns off duplicate rows, so LLBLGen emits DISTINCT and
				// identical result rows collapse into one.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filter, iTop, sorter, false);
			}
			// Each column in the returned table matches one field of the entity.
			return dtToReturn;
		}


		/// <summary>
		/// This method selects the HoSoPrirevexDichEntity objects which have the value of their related DiaChiCuId into this entity which equal to the DiaChiCuId
		/// supplied.
		/// </summary>
		/// <param name="DiaChiCuId">The DiaChiCuId for which related entities are to be selected.</param>
		/// <returns>A collection of the matching HoSoPrirevexDichEntity instances.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCuId(System.Int32 DiaChiCuId)
		{
			// Example: SelectByDiaChiCuId(5) becomes (5, 0, null, true), which fetches every row
			// with DiaChiCuId = 5 and TrangThai = true.
			return SelectByDiaChiCuId( DiaChiCuId, 0, null, true);
		}
		
		/// <summary>
		/// Paged or sorted variant that keeps TrangThai fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCuId(System.Int32 DiaChiCuId, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDiaChiCuId(DiaChiCuId, iTop, sorter, true);
		}

        /// <summary>
        /// Variant that returns all matches, with the TrangThai value chosen by the caller.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCuId(System.Int32 DiaChiCuId, bool bStatus)
        {
            return SelectByDiaChiCuId(DiaChiCuId, 0, null, bStatus);
        }
		/// <summary>
		/// Same steps as the DiaChiCu entity lookup, but the value compared is the integer
		/// DiaChiCuId column.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCuId(System.Int32 DiaChiCuId, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // The license check runs before any database work, so an unlicensed call never opens a
            // connection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Because the parameter is an Int32, it can never be null, and the comparison is a
            // plain numeric equality.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiCuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChiCuId));
            // The status predicate is ANDed with the id match. A row that matches the id but has
            // the other TrangThai value is left out.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));


			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// The defaults (0, null, true) match those of the entity-returning one-argument overload.
		/// </summary>
		public static DataTable SelectByDiaChiCuIdRDT(System.Int32 DiaChiCuId)
		{
			return SelectByDiaChiCuIdRDT(DiaChiCuId, 0, null, true);
		}
        public static DataTable SelectByDiaChiCuIdRDT(System.Int32 DiaChiCuId, bool bStatus)
        {
            return SelectByDiaChiCuIdRDT(DiaChiCuId, 0, null, bStatus);
        }
        public static DataTable SelectByDiaChiCuIdRDT(System.Int32 DiaChiCuId, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDiaChiCuIdRDT(DiaChiCuId, iTop, sorter, true);
        }

		/// <summary>
		/// DataTable counterpart of the four-argument DiaChiCuId lookup. The filter and paging are
		/// the same, and the result is a distinct-row table.
		/// </summary>
		public static DataTable SelectByDiaChiCuIdRDT(System.Int32 DiaChiCuId, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dtToReturn = new DataTable();
			// Used only for its factory, so the field list matches the entity form exactly.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DiaChiCuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChiCuId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
			{
				// With iTop greater than 0, at most iTop rows are returned. Because the fetch is
				// distinct, duplicates are removed before that limit is reached.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filter, iTop, sorter, false);
			}
			return dtToReturn;
		}
		
		/// <summary>
		/// This method selects the HoSoPrirevexDichEntity objects which have the value of their related ChoVanBan into this entity which equal to the ChoVanBan
		/// supplied.
		/// </summary>
		/// <param name="ChoVanBan">The ChoVanBan for which related entities are to be selected.</param>
		/// <returns>A collection of the matching HoSoPrirevexDichEntity instances.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChoVanBan(System.Int32 ChoVanBan)
		{
			// Fetches every active row (TrangThai true) whose ChoVanBan equals the argument.
			return SelectByChoVanBan(ChoVanBan, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChoVanBan(System.Int32 ChoVanBan, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByChoVanBan(ChoVanBan, iTop, sorter, true);
		}
        /// <summary>
        /// For example, (7, false) fetches every row with ChoVanBan = 7 and TrangThai = false, with
        /// no limit.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChoVanBan(System.Int32 ChoVanBan, bool bStatus)
        {
            return SelectByChoVanBan(ChoVanBan, 0, null, bStatus);
        }
		/// <summary>
		/// Entity lookup on the integer ChoVanBan column. It follows the same license-check,
		/// filter, fetch and return order as the other lookups.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChoVanBan(System.Int32 ChoVanBan, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.ChoVanBan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChoVanBan));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// All matching active rows, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByChoVanBanRDT(System.Int32 ChoVanBan)
		{
			return SelectByChoVanBanRDT(ChoVanBan, 0, null, true);
		}

        public static DataTable SelectByChoVanBanRDT(System.Int32 ChoVanBan, bool bStatus)
        {
            return SelectByChoVanBanRDT(ChoVanBan, 0, null, bStatus);
        }
		
		public static DataTable SelectByChoVanBanRDT(System.Int32 ChoVanBan, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByChoVanBanRDT(ChoVanBan, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable lookup on ChoVanBan. The table gets one column per entity field, and duplicate
        /// rows are dropped.
        /// </summary>
        public static DataTable SelectByChoVanBanRDT(System.Int32 ChoVanBan, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dtToReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.ChoVanBan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChoVanBan));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills the local table in place. The table is then returned and owned
                // by the caller.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filter, iTop, sorter, false);
            }
            return dtToReturn;
		}


		/// <summary>
		/// This method selects the HoSoPrirevexDichEntity objects which have the value of their related GioiTinh into this entity which equal to the GioiTinh
		/// supplied.
		/// </summary>
		/// <param name="GioiTinh">The GioiTinh for which related entities are to be selected.</param>
		/// <returns>A collection of the matching HoSoPrirevexDichEntity instances.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(System.Boolean GioiTinh)
		{
			// GioiTinh is a Boolean, so this overload can only split rows into the two values of
			// that column.
			return SelectByGioiTinh(GioiTinh, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByGioiTinh(GioiTinh, iTop, sorter, true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, bool bStatus)
        {
            return SelectByGioiTinh(GioiTinh, 0, null, bStatus);
        }
		/// <summary>
		/// Entity lookup on the Boolean GioiTinh column. Example: (true, 0, null, false) fetches
		/// every row with GioiTinh = true and TrangThai = false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // GioiTinh is a Boolean, so the comparison matches only rows that hold that exact
            // value. It matches no row where the column is NULL.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.GioiTinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GioiTinh));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Defaults to no row limit, no sorting and TrangThai true.
		/// </summary>
		public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh)
		{
			return SelectByGioiTinhRDT(GioiTinh, 0, null, true);
		}
        public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, bool bStatus)
        {
            return SelectByGioiTinhRDT(GioiTinh, 0, null, bStatus);
        }
		
		public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByGioiTinhRDT(GioiTinh, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable lookup on GioiTinh. The filter is the same as the entity form, and duplicate
        /// rows are collapsed.
        /// </summary>
        public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dtToReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Both predicates sit in one AND expression, so a row needs both the given GioiTinh
            // value and the given TrangThai value.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.GioiTinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GioiTinh));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filter, iTop, sorter, false);
            }
            return dtToReturn;
		}


		/// <summary>
		/// This method selects the HoSoPrirevexDichEntity objects which have the value of their related DonViChinhSua into this entity which equal to the DonViChinhSua
		/// supplied.
		/// </summary>
		/// <param name="DonViChinhSua">The DonViChinhSua for which related entities are to be selected.</param>
		/// <returns>A collection of the matching HoSoPrirevexDichEntity instances.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			// Fetches all active rows that have the given DonViChinhSua value.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
		/// <summary>
		/// Entity lookup on the integer DonViChinhSua column. The steps are the same as in the
		/// other four-argument overloads.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// DataTable shortcut with the usual defaults of 0, null and true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
		
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable lookup on DonViChinhSua. A failed license check gives null; no matches give an
        /// empty table that still has its columns.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable dtToReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filter, iTop, sorter, false);
            }
            return dtToReturn;
		}


		/// <summary>
		/// This method selects the HoSoPrirevexDichEntity objects which have the value of their related SoHoSoGoc into this entity which equal to the SoHoSoGoc
		/// supplied.
		/// </summary>
		/// <param name="SoHoSoGoc">The SoHoSoGoc for which related entities are to be selected.</param>
		/// <returns>A collection of the matching HoSoPrirevexDichEntity instances.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGoc(System.String SoHoSoGoc)
		{
			// String lookup on SoHoSoGoc with the usual defaults of no limit, no sorting and
			// TrangThai true.
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, true);
		}
		
		/// <summary>
		/// Keeps TrangThai fixed to true while the caller controls the row limit and sort order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGoc(System.String SoHoSoGoc, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter, true);
		}
        /// <summary>
        /// Returns all matches for SoHoSoGoc, with the TrangThai value chosen by the caller.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGoc(System.String SoHoSoGoc, bool bStatus)
        {
            return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, bStatus);
        }

	}
}
