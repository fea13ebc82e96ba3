/*
 * Looks up ChungCu rows through the LLBLGen adapter by an exact match on one column, together with
 * a match on TrangThai. The columns are DienTichSan, DienTichSanPhu, DienTichXayDung,
 * DienTichSuDung, KetCauChiTiet and SoTang. For each column a four-argument method does the work,
 * and shorter overloads fill in a row limit of 0, no sort and a status of true before forwarding
 * to it. Methods without the RDT suffix fill an EntityCollection of ChungCu entities, while RDT
 * methods fill a DataTable with the entity's fields as columns. Each four-argument method first
 * calls License.Main.CheckLicense and returns null without querying when it reports false, and
 * each query opens its own adapter and disposes it before returning.
 */
namespace PRIRAVIA.BLL {
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Data;
	using PRIRAVIA.DAL.EntityClasses;
	public partial class ChungCuManagerBase{
		#region "Select By DienTichSan"
		/// <summary>
		/// Returns rows whose DienTichSan equals the argument exactly and whose TrangThai equals
		/// bStatus, as a DataTable rather than entities. Because the comparison is equality on a
		/// double, a value such as 75.5 matches only rows holding exactly that double, and a stored
		/// 75.50001 is not returned.
		/// </summary>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			// A false result short-circuits to null, so callers must tell a null return (check
			// failed) apart from an empty table (check passed, no matching rows).
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			DataTable dt = new DataTable();
			// This collection is never fetched into; it exists only so its ChungCu entity factory
			// can supply the field list that defines the table's columns.
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates go into the same PredicateExpression, which LLBLGen joins with AND,
			// so a row must satisfy the value match and the status match together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			// bStatus is compared by equality, so passing false returns only rows whose TrangThai
			// is false, not all rows regardless of status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter lives only for this fetch; the using block disposes it even if the fetch
			// throws, and the exception then reaches the caller.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// iTop is the row limit, where 0 means no limit, and sorter may be null to leave
				// ordering to the database. The final false disallows duplicates, so identical
				// rows collapse to one in the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return (dt);
		}
		
		/// <summary>
		/// Shortest form: no row limit, no sorting and only rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu){
			return SelectByDienTichSanPhu(DienTichSanPhu, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort but fixes the status filter to true.
		/// </summary>
		public static EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectByDienTichSanPhu(DienTichSanPhu, iTop, sorter, true);
		}
		
		/// <summary>
		/// Lets the caller pick the status while returning every matching row unsorted.
		/// </summary>
		public static EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu, bool bStatus){
			return SelectByDienTichSanPhu(DienTichSanPhu, 0, null, bStatus);
		}
	
		/// <summary>
		/// Core entity query for DienTichSanPhu; all three shorter overloads above end here.
		/// </summary>
		public static EntityCollection SelectByDienTichSanPhu(double DienTichSanPhu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// FetchEntityCollection fills the collection passed in, so the same object built
				// above is returned already populated; with iTop 3 and a sorter, at most the first
				// three rows in that order come back.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return (collection);
		}
		
		/// <summary>
		/// Same defaults as the entity overloads, but the result is a DataTable produced by the
		/// core RDT method below.
		/// </summary>
		public static DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu){
			return SelectByDienTichSanPhuRDT(DienTichSanPhu, 0, null, true);
		}
		
		public static DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu, bool bStatus){
			return SelectByDienTichSanPhuRDT(DienTichSanPhu, 0, null, bStatus);
		}
		
		public static DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectByDienTichSanPhuRDT(DienTichSanPhu, iTop, sorter, true);
		}
	
		/// <summary>
		/// Mirrors the entity version but returns field values in DataRows; rows are not turned
		/// into ChungCu entity objects.
		/// </summary>
		public static DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The field set comes from CreateFields, so the table, created empty above, takes
				// its columns from this fetch, one per field in that set.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return (dt);
		}

		#endregion
		#region "Select By DienTichXayDung"

		
		/// <summary>
		/// Entry point for a DienTichXayDung lookup with the defaults used throughout: iTop 0,
		/// sorter null, bStatus true.
		/// </summary>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung){
			return SelectByDienTichXayDung(DienTichXayDung, 0, null, true);
		}
		
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectByDienTichXayDung(DienTichXayDung, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung, bool bStatus){
			return SelectByDienTichXayDung(DienTichXayDung, 0, null, bStatus);
		}
	
		/// <summary>
		/// Same pattern as the other core entity queries, filtering on DienTichXayDung; null comes
		/// back when the license check fails, otherwise a collection that may be empty.
		/// </summary>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return (collection);
		}
		
		/// <summary>
		/// Returns every DienTichXayDung match with TrangThai true as a DataTable.
		/// </summary>
		public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung){
			return SelectByDienTichXayDungRDT(DienTichXayDung, 0, null, true);
		}
		
		public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, bool bStatus){
			return SelectByDienTichXayDungRDT(DienTichXayDung, 0, null, bStatus);
		}
		
		public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectByDienTichXayDungRDT(DienTichXayDung, iTop, sorter, true);
		}
	
		/// <summary>
		/// Core DataTable query for DienTichXayDung; with the exact double comparison, arguments
		/// 120 and 120.0 match the same rows because both are the same double value.
		/// </summary>
		public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Distinct-row fetch into the table, as in the other RDT methods.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return (dt);
		}

		#endregion
		#region "Select By DienTichSuDung"

		
		/// <summary>
		/// The DienTichSuDung group follows the same chain: each short form forwards to the
		/// four-argument method with the missing arguments defaulted.
		/// </summary>
		public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung){
			return SelectByDienTichSuDung(DienTichSuDung, 0, null, true);
		}
		
		public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectByDienTichSuDung(DienTichSuDung, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung, bool bStatus){
			return SelectByDienTichSuDung(DienTichSuDung, 0, null, bStatus);
		}
	
		/// <summary>
		/// Core entity query for DienTichSuDung, combining the value match with the status match.
		/// </summary>
		public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return (collection);
		}
		
		/// <summary>
		/// DataTable counterpart of the shortest entity overload above.
		/// </summary>
		public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung){
			return SelectByDienTichSuDungRDT(DienTichSuDung, 0, null, true);
		}
		
		public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, bool bStatus){
			return SelectByDienTichSuDungRDT(DienTichSuDung, 0, null, bStatus);
		}
		
		public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectByDienTichSuDungRDT(DienTichSuDung, iTop, sorter, true);
		}
	
		/// <summary>
		/// Core DataTable query for DienTichSuDung; the order of work is license check, filter
		/// build, then one fetch inside its own adapter.
		/// </summary>
		public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return (dt);
		}

		#endregion
		#region "Select By KetCauChiTiet"

		
		/// <summary>
		/// KetCauChiTiet is matched as a string, so the comparison is whole-value equality, not a
		/// substring or pattern search.
		/// </summary>
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet){
			return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, true);
		}
		
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectByKetCauChiTiet(KetCauChiTiet, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, bool bStatus){
			return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, bStatus);
		}
	
		/// <summary>
		/// Core entity query for KetCauChiTiet; whether the equality is case sensitive depends on
		/// the database collation, not on this code.
		/// </summary>
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return (collection);
		}
		
		/// <summary>
		/// Returns KetCauChiTiet matches with status true as a DataTable.
		/// </summary>
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet){
			return SelectByKetCauChiTietRDT(KetCauChiTiet, 0, null, true);
		}
		
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, bool bStatus){
			return SelectByKetCauChiTietRDT(KetCauChiTiet, 0, null, bStatus);
		}
		
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectByKetCauChiTietRDT(KetCauChiTiet, iTop, sorter, true);
		}
	
		/// <summary>
		/// Core DataTable query for KetCauChiTiet, built the same way as the other RDT methods.
		/// </summary>
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return (dt);
		}

		#endregion
		#region "Select By SoTang"

		
		/// <summary>
		/// SoTang is taken as a string, so a caller holding a number must convert it first, and "5"
		/// and "05" are different values for this filter.
		/// </summary>
		public static EntityCollection SelectBySoTang(string SoTang){
			return SelectBySoTang(SoTang, 0, null, true);
		}
		
		public static EntityCollection SelectBySoTang(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectBySoTang(SoTang, iTop, sorter, true);
		}
		
		public static EntityCollection SelectBySoTang(string SoTang, bool bStatus){
			return SelectBySoTang(SoTang, 0, null, bStatus);
		}
	
		/// <summary>
		/// Core entity query for SoTang with the same status and license handling as the other
		/// groups.
		/// </summary>
		public static EntityCollection SelectBySoTang(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus){
			bool CheckLI=License.Main.CheckLicense();
			if(!CheckLI) return null;
			EntityCollection collection = new  EntityCollection(new ChungCuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return (collection);
		}
		
		/// <summary>
		/// Defaults to no limit, no sort and TrangThai true, returning a DataTable.
		/// </summary>
		public static DataTable SelectBySoTangRDT(string SoTang){
			return SelectBySoTangRDT(SoTang, 0, null, true);
		}
		
		public static DataTable SelectBySoTangRDT(string SoTang, bool bStatus){
			return SelectBySoTangRDT(SoTang, 0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort while fixing the status filter to true.
		/// </summary>
		public static DataTable SelectBySoTangRDT(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter){
			return SelectBySoTangRDT(SoTang, iTop, sorter, true);
		}

		#endregion
	}// end class
} // end namespace
