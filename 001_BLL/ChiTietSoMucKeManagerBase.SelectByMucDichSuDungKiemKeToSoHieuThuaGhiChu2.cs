using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL{
	/// <summary>
	/// This Class is used to work with a ChiTietSoMucKeCollection and its entities. 
	/// </summary>
	public partial class ChiTietSoMucKeManagerBase{
#region RDT Section

		/// <summary>
		/// Returns matching rows as a plain DataTable with every ChiTietSoMucKe field. Returns null
		/// if the license check fails; otherwise returns a table, which is empty when nothing
		/// matches. Only rows whose TrangThai equals bStatus are included.
		/// </summary>
		public static DataTable SelectByMucDichSuDungKiemKeRDT(string MucDichSuDungKiemKe, int iTop, SortExpression sorter, bool bStatus)
		{
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtresult = new DataTable();
			// The collection only supplies the entity's field set to the typed-list fetch; no
			// entities are loaded into it.
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe, ComparisonOperator.Equal, MucDichSuDungKiemKe ));
			// Predicates added to one expression are joined with AND, so a row must match both the
			// value and the TrangThai flag.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed when the block ends. dtresult is filled before then and
			// stays usable afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every matching row, and a null sorter leaves the row order
				// to the database. The final false disallows duplicate rows in the result.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtresult, filter, iTop, sorter, false);
			}
			return dtresult;
		}
		#endregion

		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose MucDichSuDungChiTiet equals the given value</summary>
		/// <param name="MucDichSuDungChiTiet"></param>
		public static EntityCollection SelectByMucDichSuDungChiTiet(string MucDichSuDungChiTiet)
		{
			// Defaults: no row limit, no sort order, and only rows whose TrangThai is true.
			return SelectByMucDichSuDungChiTiet(MucDichSuDungChiTiet, 0, null, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose MucDichSuDungChiTiet equals the given value</summary>
		/// <param name="MucDichSuDungChiTiet"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		public static EntityCollection SelectByMucDichSuDungChiTiet(string MucDichSuDungChiTiet, int iTop, SortExpression sorter)
		{
			// The status filter defaults to true; iTop and sorter pass through unchanged.
			return SelectByMucDichSuDungChiTiet(MucDichSuDungChiTiet, iTop, sorter, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose MucDichSuDungChiTiet equals the given value</summary>
		/// <param name="bStatus"></param>
		/// <param name="MucDichSuDungChiTiet"></param>
		public static EntityCollection SelectByMucDichSuDungChiTiet(string MucDichSuDungChiTiet, bool bStatus)
		{
			// Fetches every matching row in database order, filtered on the given status.
			return SelectByMucDichSuDungChiTiet(MucDichSuDungChiTiet, 0, null, bStatus);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose MucDichSuDungChiTiet equals the given value</summary>
		/// <param name="MucDichSuDungChiTiet"></param>
		/// <param name="bStatus"></param>
		public static EntityCollection SelectByMucDichSuDungChiTiet(string MucDichSuDungChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
	         // Returns null if the license check fails, so callers must check for null before
	         // iterating. Otherwise returns a collection, which is empty when no row matches.
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // Both conditions are ANDed; rows with the other TrangThai value are left out even
            // when MucDichSuDungChiTiet matches.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, ComparisonOperator.Equal, MucDichSuDungChiTiet ));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches all matches, and a null sorter leaves the order
				// unspecified. The adapter is disposed after the fetch, but the filled collection
				// remains usable.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}


		#region RDT Section

		/// <summary>
		/// Defaults: no row limit, no sort order, TrangThai true.
		/// </summary>
		public static DataTable SelectByMucDichSuDungChiTietRDT(string MucDichSuDungChiTiet)
		{
			return SelectByMucDichSuDungChiTietRDT(MucDichSuDungChiTiet, 0, null, true);
		}
		/// <summary>
		/// No row limit and no sort order; the status comes from the caller.
		/// </summary>
		public static DataTable SelectByMucDichSuDungChiTietRDT(string MucDichSuDungChiTiet, bool bStatus)
		{
			return SelectByMucDichSuDungChiTietRDT(MucDichSuDungChiTiet, 0, null, bStatus);
		}
		/// <summary>
		/// The status filter defaults to true.
		/// </summary>
		public static DataTable SelectByMucDichSuDungChiTietRDT(string MucDichSuDungChiTiet, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSuDungChiTietRDT(MucDichSuDungChiTiet, iTop, sorter, true);
		}

		/// <summary>
		/// Same rules as SelectByMucDichSuDungKiemKeRDT: returns null if the license check fails,
		/// otherwise a DataTable of all fields, possibly empty.
		/// </summary>
		public static DataTable SelectByMucDichSuDungChiTietRDT(string MucDichSuDungChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtresult = new DataTable();
			// Used only to obtain the field set passed to FetchTypedList.
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, ComparisonOperator.Equal, MucDichSuDungChiTiet ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument disallows duplicate rows; iTop 0 means no limit.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtresult, filter, iTop, sorter, false);
			}
			return dtresult;
		}
		#endregion


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuThuaGhiChu1 equals the given value</summary>
		/// <param name="SoHieuThuaGhiChu1"></param>
		public static EntityCollection SelectBySoHieuThuaGhiChu1(string SoHieuThuaGhiChu1)
		{
			// Defaults: no row limit, no sort order, TrangThai true.
			return SelectBySoHieuThuaGhiChu1(SoHieuThuaGhiChu1, 0, null, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuThuaGhiChu1 equals the given value</summary>
		/// <param name="SoHieuThuaGhiChu1"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		public static EntityCollection SelectBySoHieuThuaGhiChu1(string SoHieuThuaGhiChu1, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuThuaGhiChu1(SoHieuThuaGhiChu1, iTop, sorter, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuThuaGhiChu1 equals the given value</summary>
		/// <param name="bStatus"></param>
		/// <param name="SoHieuThuaGhiChu1"></param>
		public static EntityCollection SelectBySoHieuThuaGhiChu1(string SoHieuThuaGhiChu1, bool bStatus)
		{
			return SelectBySoHieuThuaGhiChu1(SoHieuThuaGhiChu1, 0, null, bStatus);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuThuaGhiChu1 equals the given value</summary>
		/// <param name="SoHieuThuaGhiChu1"></param>
		/// <param name="bStatus"></param>
		public static EntityCollection SelectBySoHieuThuaGhiChu1(string SoHieuThuaGhiChu1, int iTop, SortExpression sorter, bool bStatus)
		{
	         // Returns null if the license check fails, otherwise a collection that may be empty.
	         // A row must match SoHieuThuaGhiChu1 and have TrangThai equal to bStatus.
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1, ComparisonOperator.Equal, SoHieuThuaGhiChu1 ));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every match; a null sorter gives database order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}


		#region RDT Section

		/// <summary>
		/// Defaults: no row limit, no sort order, TrangThai true.
		/// </summary>
		public static DataTable SelectBySoHieuThuaGhiChu1RDT(string SoHieuThuaGhiChu1)
		{
			return SelectBySoHieuThuaGhiChu1RDT(SoHieuThuaGhiChu1, 0, null, true);
		}
		public static DataTable SelectBySoHieuThuaGhiChu1RDT(string SoHieuThuaGhiChu1, bool bStatus)
		{
			return SelectBySoHieuThuaGhiChu1RDT(SoHieuThuaGhiChu1, 0, null, bStatus);
		}
		public static DataTable SelectBySoHieuThuaGhiChu1RDT(string SoHieuThuaGhiChu1, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuThuaGhiChu1RDT(SoHieuThuaGhiChu1, iTop, sorter, true);
		}

		/// <summary>
		/// Returns null if the license check fails, otherwise a DataTable of all fields that is
		/// empty when nothing matches.
		/// </summary>
		public static DataTable SelectBySoHieuThuaGhiChu1RDT(string SoHieuThuaGhiChu1, int iTop, SortExpression sorter, bool bStatus)
		{
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtresult = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1, ComparisonOperator.Equal, SoHieuThuaGhiChu1 ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument disallows duplicate rows; iTop 0 returns all of them.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtresult, filter, iTop, sorter, false);
			}
			return dtresult;
		}
		#endregion


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose GhiChuChiTiet1 equals the given value</summary>
		/// <param name="GhiChuChiTiet1"></param>
		public static EntityCollection SelectByGhiChuChiTiet1(string GhiChuChiTiet1)
		{
			// Defaults: no row limit, no sort order, TrangThai true.
			return SelectByGhiChuChiTiet1(GhiChuChiTiet1, 0, null, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose GhiChuChiTiet1 equals the given value</summary>
		/// <param name="GhiChuChiTiet1"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		public static EntityCollection SelectByGhiChuChiTiet1(string GhiChuChiTiet1, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuChiTiet1(GhiChuChiTiet1, iTop, sorter, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose GhiChuChiTiet1 equals the given value</summary>
		/// <param name="bStatus"></param>
		/// <param name="GhiChuChiTiet1"></param>
		public static EntityCollection SelectByGhiChuChiTiet1(string GhiChuChiTiet1, bool bStatus)
		{
			return SelectByGhiChuChiTiet1(GhiChuChiTiet1, 0, null, bStatus);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose GhiChuChiTiet1 equals the given value</summary>
		/// <param name="GhiChuChiTiet1"></param>
		/// <param name="bStatus"></param>
		public static EntityCollection SelectByGhiChuChiTiet1(string GhiChuChiTiet1, int iTop, SortExpression sorter, bool bStatus)
		{
	         // Returns null if the license check fails, otherwise a collection that may be empty.
	         // A row must match GhiChuChiTiet1 and have TrangThai equal to bStatus.
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet1, ComparisonOperator.Equal, GhiChuChiTiet1 ));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every match; a null sorter gives database order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}


		#region RDT Section

		/// <summary>
		/// Defaults: no row limit, no sort order, TrangThai true.
		/// </summary>
		public static DataTable SelectByGhiChuChiTiet1RDT(string GhiChuChiTiet1)
		{
			return SelectByGhiChuChiTiet1RDT(GhiChuChiTiet1, 0, null, true);
		}
		public static DataTable SelectByGhiChuChiTiet1RDT(string GhiChuChiTiet1, bool bStatus)
		{
			return SelectByGhiChuChiTiet1RDT(GhiChuChiTiet1, 0, null, bStatus);
		}
		public static DataTable SelectByGhiChuChiTiet1RDT(string GhiChuChiTiet1, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuChiTiet1RDT(GhiChuChiTiet1, iTop, sorter, true);
		}

		/// <summary>
		/// Returns null if the license check fails, otherwise a DataTable of all fields, possibly
		/// empty.
		/// </summary>
		public static DataTable SelectByGhiChuChiTiet1RDT(string GhiChuChiTiet1, int iTop, SortExpression sorter, bool bStatus)
		{
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtresult = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet1, ComparisonOperator.Equal, GhiChuChiTiet1 ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument disallows duplicate rows; iTop 0 returns all of them.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtresult, filter, iTop, sorter, false);
			}
			return dtresult;
		}
		#endregion


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuToBanDoGhiChu2 equals the given value</summary>
		/// <param name="SoHieuToBanDoGhiChu2"></param>
		public static EntityCollection SelectBySoHieuToBanDoGhiChu2(string SoHieuToBanDoGhiChu2)
		{
			// Defaults: no row limit, no sort order, TrangThai true.
			return SelectBySoHieuToBanDoGhiChu2(SoHieuToBanDoGhiChu2, 0, null, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuToBanDoGhiChu2 equals the given value</summary>
		/// <param name="SoHieuToBanDoGhiChu2"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		public static EntityCollection SelectBySoHieuToBanDoGhiChu2(string SoHieuToBanDoGhiChu2, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoGhiChu2(SoHieuToBanDoGhiChu2, iTop, sorter, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuToBanDoGhiChu2 equals the given value</summary>
		/// <param name="bStatus"></param>
		/// <param name="SoHieuToBanDoGhiChu2"></param>
		public static EntityCollection SelectBySoHieuToBanDoGhiChu2(string SoHieuToBanDoGhiChu2, bool bStatus)
		{
			return SelectBySoHieuToBanDoGhiChu2(SoHieuToBanDoGhiChu2, 0, null, bStatus);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuToBanDoGhiChu2 equals the given value</summary>
		/// <param name="SoHieuToBanDoGhiChu2"></param>
		/// <param name="bStatus"></param>
		public static EntityCollection SelectBySoHieuToBanDoGhiChu2(string SoHieuToBanDoGhiChu2, int iTop, SortExpression sorter, bool bStatus)
		{
	         // Returns null if the license check fails, otherwise a collection that may be empty.
	         // A row must match SoHieuToBanDoGhiChu2 and have TrangThai equal to bStatus.
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2, ComparisonOperator.Equal, SoHieuToBanDoGhiChu2 ));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every match; a null sorter gives database order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}


		#region RDT Section

		/// <summary>
		/// Defaults: no row limit, no sort order, TrangThai true.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoGhiChu2RDT(string SoHieuToBanDoGhiChu2)
		{
			return SelectBySoHieuToBanDoGhiChu2RDT(SoHieuToBanDoGhiChu2, 0, null, true);
		}
		public static DataTable SelectBySoHieuToBanDoGhiChu2RDT(string SoHieuToBanDoGhiChu2, bool bStatus)
		{
			return SelectBySoHieuToBanDoGhiChu2RDT(SoHieuToBanDoGhiChu2, 0, null, bStatus);
		}
		public static DataTable SelectBySoHieuToBanDoGhiChu2RDT(string SoHieuToBanDoGhiChu2, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoGhiChu2RDT(SoHieuToBanDoGhiChu2, iTop, sorter, true);
		}

		/// <summary>
		/// Returns null if the license check fails, otherwise a DataTable of all fields, possibly
		/// empty.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoGhiChu2RDT(string SoHieuToBanDoGhiChu2, int iTop, SortExpression sorter, bool bStatus)
		{
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtresult = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2, ComparisonOperator.Equal, SoHieuToBanDoGhiChu2 ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument disallows duplicate rows; iTop 0 returns all of them.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtresult, filter, iTop, sorter, false);
			}
			return dtresult;
		}
		#endregion


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuThuaGhiChu2 equals the given value</summary>
		/// <param name="SoHieuThuaGhiChu2"></param>
		public static EntityCollection SelectBySoHieuThuaGhiChu2(string SoHieuThuaGhiChu2)
		{
			// Defaults: no row limit, no sort order, TrangThai true.
			return SelectBySoHieuThuaGhiChu2(SoHieuThuaGhiChu2, 0, null, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuThuaGhiChu2 equals the given value</summary>
		/// <param name="SoHieuThuaGhiChu2"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		public static EntityCollection SelectBySoHieuThuaGhiChu2(string SoHieuThuaGhiChu2, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuThuaGhiChu2(SoHieuThuaGhiChu2, iTop, sorter, true);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuThuaGhiChu2 equals the given value</summary>
		/// <param name="bStatus"></param>
		/// <param name="SoHieuThuaGhiChu2"></param>
		public static EntityCollection SelectBySoHieuThuaGhiChu2(string SoHieuThuaGhiChu2, bool bStatus)
		{
			return SelectBySoHieuThuaGhiChu2(SoHieuThuaGhiChu2, 0, null, bStatus);
		}


		/// <summary>Retrieves in an Entity Collection the ChiTietSoMucKeEntity objects whose SoHieuThuaGhiChu2 equals the given value</summary>
		/// <param name="SoHieuThuaGhiChu2"></param>
		/// <param name="bStatus"></param>
		public static EntityCollection SelectBySoHieuThuaGhiChu2(string SoHieuThuaGhiChu2, int iTop, SortExpression sorter, bool bStatus)
		{
	         // Returns null if the license check fails, otherwise a collection that may be empty.
	         // A row must match SoHieuThuaGhiChu2 and have TrangThai equal to bStatus.
	         if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2, ComparisonOperator.Equal, SoHieuThuaGhiChu2 ));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every match; a null sorter gives database order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}


		#region RDT Section

		/// <summary>
		/// Defaults: no row limit, no sort order, TrangThai true. The result depends on a
		/// four-argument overload with the same rules as the other RDT methods.
		/// </summary>
		public static DataTable SelectBySoHieuThuaGhiChu2RDT(string SoHieuThuaGhiChu2)
		{
			return SelectBySoHieuThuaGhiChu2RDT(SoHieuThuaGhiChu2, 0, null, true);
		}
		#endregion
	}
}
