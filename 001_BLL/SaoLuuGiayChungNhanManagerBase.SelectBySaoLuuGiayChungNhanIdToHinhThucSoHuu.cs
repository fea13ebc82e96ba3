/*
 * Reads SaoLuuGiayChungNhan rows through LLBLGen adapters, filtering on one key column
 * (SaoLuuGiayChungNhanId, GiayChungNhanId, LoaiGiayChungNhanId, DotCapGiayId, QuyetDinhId or
 * HinhThucSoHuu) together with the TrangThai flag. Each column has a family of overloads: the
 * short ones only fill in defaults and pass them to a four-argument version that runs the query.
 * The full versions come in two shapes: one returns an EntityCollection of entities, and the RDT
 * one returns a plain DataTable. Each full version shown runs the license check first and returns
 * null when it fails. No state is shared between calls, since each query creates and disposes its
 * own adapter.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL{
    public partial class SaoLuuGiayChungNhanManagerBase
    {
																				/// <summary>
																				/// Returns a DataTable with one column per
																				/// SaoLuuGiayChungNhan field, holding the rows whose
																				/// SaoLuuGiayChungNhanId equals the argument and
																				/// whose TrangThai equals bStatus. iTop caps the
																				/// number of rows returned, with 0 meaning no cap,
																				/// and a null sorter leaves the row order to the
																				/// database.
																				/// </summary>
																				public static DataTable SelectBySaoLuuGiayChungNhanIdRDT(Int32 SaoLuuGiayChungNhanId, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    // The license check runs before any database work. When it fails, the caller gets null
		    // rather than an empty table, so callers have to test for both.
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					DataTable theResult = new DataTable();
				// Nothing is ever fetched into this collection. It exists only so its entity
				// factory can supply the field list that becomes the DataTable's columns.
				EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Both predicates go into the same expression, which LLBLGen joins with AND. For
				// example, an id of 5 with bStatus true yields WHERE SaoLuuGiayChungNhanId = 5 AND
				// TrangThai = true, so a row whose TrangThai is false is skipped even when its id
				// matches.
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SaoLuuGiayChungNhanId == SaoLuuGiayChungNhanId);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The final false is allowDuplicates, so identical rows are collapsed into
					// one. The rows are copied into theResult while the adapter is still open,
					// before the using block disposes it.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),theResult, filter, iTop, sorter, false);
				}
				return theResult;
			}
																																																			/// <summary>
																																																			/// This shortest overload returns only rows with
																																																			/// TrangThai true, with no row limit and no sorting.
																																																			/// </summary>
																																																			public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId)
				{
					return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
			}
			public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, Int32 iTop, SortExpression sorter)
				{
					return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
			}
		    /// <summary>
		    /// Passing false here is how a caller reaches rows whose TrangThai is false, because
		    /// the overloads without bStatus always ask for true.
		    /// </summary>
		    public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, bool bStatus)
				{
					return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
			}
			/// <summary>
			/// The full entity-returning query for GiayChungNhanId. The overloads above it only
			/// supply defaults, so any change to the filtering logic belongs here and in the
			/// matching RDT method.
			/// </summary>
			public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					// The factory makes each fetched row come back as a SaoLuuGiayChungNhan entity
					// object rather than as a generic row.
					EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// GiayChungNhanId and TrangThai are joined with AND. For example, GiayChungNhanId
				// 12 with bStatus false returns only the inactive copies that belong to 12.
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.GiayChungNhanId == GiayChungNhanId);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// FetchEntityCollection fills the collection in place. With iTop 0 every
					// matching row is loaded, and when nothing matches the collection comes back
					// empty rather than null.
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
			}
																						public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId)
				{
					return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
			}
		    public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, bool bStatus)
				{
					return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
			}
			public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, Int32 iTop, SortExpression sorter)
				{
					return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
			}
		    /// <summary>
		    /// Same filter as the GiayChungNhanId entity version, but the result is a flat
		    /// DataTable built from the entity's field list and duplicate rows are removed.
		    /// </summary>
		    public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					DataTable theResult = new DataTable();
				EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.GiayChungNhanId == GiayChungNhanId);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// allowDuplicates is false here as well, so identical rows collapse into one.
					// The entity version has no such setting.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),theResult, filter, iTop, sorter, false);
				}
				return theResult;
			}
																																																			/// <summary>
																																																			/// The LoaiGiayChungNhanId family follows the same
																																																			/// four-overload pattern, with defaults of iTop 0, a
																																																			/// null sorter and bStatus true.
																																																			/// </summary>
																																																			public static EntityCollection SelectByLoaiGiayChungNhanId(Int32 LoaiGiayChungNhanId)
				{
					return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null, true);
			}
			public static EntityCollection SelectByLoaiGiayChungNhanId(Int32 LoaiGiayChungNhanId, Int32 iTop, SortExpression sorter)
				{
					return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, iTop, sorter, true);
			}
		    public static EntityCollection SelectByLoaiGiayChungNhanId(Int32 LoaiGiayChungNhanId, bool bStatus)
				{
					return SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null, bStatus);
			}
			/// <summary>
			/// Loads entities whose LoaiGiayChungNhanId and TrangThai both match. It returns null
			/// only when the license check fails.
			/// </summary>
			public static EntityCollection SelectByLoaiGiayChungNhanId(Int32 LoaiGiayChungNhanId, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.LoaiGiayChungNhanId == LoaiGiayChungNhanId);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
			}
																						public static DataTable SelectByLoaiGiayChungNhanIdRDT(Int32 LoaiGiayChungNhanId)
				{
					return SelectByLoaiGiayChungNhanIdRDT(LoaiGiayChungNhanId, 0, null, true);
			}
		    public static DataTable SelectByLoaiGiayChungNhanIdRDT(Int32 LoaiGiayChungNhanId, bool bStatus)
				{
					return SelectByLoaiGiayChungNhanIdRDT(LoaiGiayChungNhanId, 0, null, bStatus);
			}
			public static DataTable SelectByLoaiGiayChungNhanIdRDT(Int32 LoaiGiayChungNhanId, Int32 iTop, SortExpression sorter)
				{
					return SelectByLoaiGiayChungNhanIdRDT(LoaiGiayChungNhanId, iTop, sorter, true);
			}
		    /// <summary>
		    /// The DataTable counterpart of the LoaiGiayChungNhanId query. Its columns come from
		    /// the factory's field set, not from any list chosen by the caller.
		    /// </summary>
		    public static DataTable SelectByLoaiGiayChungNhanIdRDT(Int32 LoaiGiayChungNhanId, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					DataTable theResult = new DataTable();
				EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.LoaiGiayChungNhanId == LoaiGiayChungNhanId);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),theResult, filter, iTop, sorter, false);
				}
				return theResult;
			}
																																																			/// <summary>
																																																			/// The DotCapGiayId overloads differ from the others
																																																			/// only in the column they filter on.
																																																			/// </summary>
																																																			public static EntityCollection SelectByDotCapGiayId(Int32 DotCapGiayId)
				{
					return SelectByDotCapGiayId(DotCapGiayId, 0, null, true);
			}
			public static EntityCollection SelectByDotCapGiayId(Int32 DotCapGiayId, Int32 iTop, SortExpression sorter)
				{
					return SelectByDotCapGiayId(DotCapGiayId, iTop, sorter, true);
			}
		    public static EntityCollection SelectByDotCapGiayId(Int32 DotCapGiayId, bool bStatus)
				{
					return SelectByDotCapGiayId(DotCapGiayId, 0, null, bStatus);
			}
			/// <summary>
			/// For example, DotCapGiayId 3 with iTop 10 and bStatus true returns at most ten
			/// entities with TrangThai true, ordered by sorter if one is given.
			/// </summary>
			public static EntityCollection SelectByDotCapGiayId(Int32 DotCapGiayId, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.DotCapGiayId == DotCapGiayId);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
			}
																						public static DataTable SelectByDotCapGiayIdRDT(Int32 DotCapGiayId)
				{
					return SelectByDotCapGiayIdRDT(DotCapGiayId, 0, null, true);
			}
		    public static DataTable SelectByDotCapGiayIdRDT(Int32 DotCapGiayId, bool bStatus)
				{
					return SelectByDotCapGiayIdRDT(DotCapGiayId, 0, null, bStatus);
			}
			public static DataTable SelectByDotCapGiayIdRDT(Int32 DotCapGiayId, Int32 iTop, SortExpression sorter)
				{
					return SelectByDotCapGiayIdRDT(DotCapGiayId, iTop, sorter, true);
			}
		    /// <summary>
		    /// Builds a distinct DataTable of rows that match on DotCapGiayId and TrangThai, using
		    /// its own adapter that is disposed before the method returns.
		    /// </summary>
		    public static DataTable SelectByDotCapGiayIdRDT(Int32 DotCapGiayId, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					DataTable theResult = new DataTable();
				EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.DotCapGiayId == DotCapGiayId);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),theResult, filter, iTop, sorter, false);
				}
				return theResult;
			}
																																																			/// <summary>
																																																			/// The QuyetDinhId overloads repeat the same default
																																																			/// chain.
																																																			/// </summary>
																																																			public static EntityCollection SelectByQuyetDinhId(Int32 QuyetDinhId)
				{
					return SelectByQuyetDinhId(QuyetDinhId, 0, null, true);
			}
			public static EntityCollection SelectByQuyetDinhId(Int32 QuyetDinhId, Int32 iTop, SortExpression sorter)
				{
					return SelectByQuyetDinhId(QuyetDinhId, iTop, sorter, true);
			}
		    public static EntityCollection SelectByQuyetDinhId(Int32 QuyetDinhId, bool bStatus)
				{
					return SelectByQuyetDinhId(QuyetDinhId, 0, null, bStatus);
			}
			/// <summary>
			/// Fetches the entities tied to the given QuyetDinhId that have the requested
			/// TrangThai.
			/// </summary>
			public static EntityCollection SelectByQuyetDinhId(Int32 QuyetDinhId, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.QuyetDinhId == QuyetDinhId);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
			}
																						public static DataTable SelectByQuyetDinhIdRDT(Int32 QuyetDinhId)
				{
					return SelectByQuyetDinhIdRDT(QuyetDinhId, 0, null, true);
			}
		    public static DataTable SelectByQuyetDinhIdRDT(Int32 QuyetDinhId, bool bStatus)
				{
					return SelectByQuyetDinhIdRDT(QuyetDinhId, 0, null, bStatus);
			}
			public static DataTable SelectByQuyetDinhIdRDT(Int32 QuyetDinhId, Int32 iTop, SortExpression sorter)
				{
					return SelectByQuyetDinhIdRDT(QuyetDinhId, iTop, sorter, true);
			}
		    /// <summary>
		    /// The DataTable form of the QuyetDinhId query. Its license guard and AND filter behave
		    /// the same as in the other RDT methods.
		    /// </summary>
		    public static DataTable SelectByQuyetDinhIdRDT(Int32 QuyetDinhId, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					DataTable theResult = new DataTable();
				EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.QuyetDinhId == QuyetDinhId);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),theResult, filter, iTop, sorter, false);
				}
				return theResult;
			}
																																																			/// <summary>
																																																			/// The HinhThucSoHuu overloads filter on that column
																																																			/// together with TrangThai, using the same defaults
																																																			/// as the other families.
																																																			/// </summary>
																																																			public static EntityCollection SelectByHinhThucSoHuu(Int32 HinhThucSoHuu)
				{
					return SelectByHinhThucSoHuu(HinhThucSoHuu, 0, null, true);
			}
			public static EntityCollection SelectByHinhThucSoHuu(Int32 HinhThucSoHuu, Int32 iTop, SortExpression sorter)
				{
					return SelectByHinhThucSoHuu(HinhThucSoHuu, iTop, sorter, true);
			}
		    public static EntityCollection SelectByHinhThucSoHuu(Int32 HinhThucSoHuu, bool bStatus)
				{
					return SelectByHinhThucSoHuu(HinhThucSoHuu, 0, null, bStatus);
			}
			/// <summary>
			/// Loads the entities whose HinhThucSoHuu equals the argument and whose TrangThai
			/// equals bStatus.
			/// </summary>
			public static EntityCollection SelectByHinhThucSoHuu(Int32 HinhThucSoHuu, Int32 iTop, SortExpression sorter, bool bStatus)
				{
		    if (PRIRAVIA.License.Main.CheckLicense() == false)
        return null;
					EntityCollection collection = new EntityCollection(new DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.HinhThucSoHuu == HinhThucSoHuu);filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.TrangThai == bStatus);				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				return collection;
			}
																						/// <summary>
																						/// These RDT overloads for HinhThucSoHuu only supply
																						/// defaults: no row limit, a null sorter and bStatus
																						/// true unless the caller passes a status.
																						/// </summary>
																						public static DataTable SelectByHinhThucSoHuuRDT(Int32 HinhThucSoHuu)
				{
					return SelectByHinhThucSoHuuRDT(HinhThucSoHuu, 0, null, true);
			}
		    public static DataTable SelectByHinhThucSoHuuRDT(Int32 HinhThucSoHuu, bool bStatus)
				{
					return SelectByHinhThucSoHuuRDT(HinhThucSoHuu, 0, null, bStatus);
			}
			/// <summary>
			/// Keeps the caller's row limit and sorter but always asks for rows with TrangThai
			/// true.
			/// </summary>
			public static DataTable SelectByHinhThucSoHuuRDT(Int32 HinhThucSoHuu, Int32 iTop, SortExpression sorter)
				{
					return SelectByHinhThucSoHuuRDT(HinhThucSoHuu, iTop, sorter, true);
			}
    }
}
