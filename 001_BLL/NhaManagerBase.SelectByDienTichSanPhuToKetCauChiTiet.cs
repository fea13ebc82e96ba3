/*
 * Looks up Nha rows by an exact match on one area or structure column together with the TrangThai
 * flag, and returns either an entity collection or a plain DataTable. Each column has short
 * overloads that fill in defaults (no row limit, no sort, status true) and pass them to a
 * four-argument overload that does the work. That overload checks the license first and returns
 * null if the check fails. Otherwise it builds a two-predicate filter, opens a fresh adapter for a
 * single fetch, and disposes the adapter before returning. The DataTable variants fetch every Nha
 * field as a typed list with duplicate rows suppressed, instead of creating entity objects.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class NhaManagerBase
	{
		/// <summary>
		/// Four-argument DataTable query on DienTichSanPhu. It returns null when the license check
		/// fails, and otherwise a table that is empty when nothing matches, so callers must test
		/// for null before reading Rows.
		/// </summary>
		public static DataTable SelectByDienTichSanPhuRDT(double DienTichSanPhu, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;

			DataTable myDataTable = new DataTable();
			// This collection is never filled; its factory only supplies the full Nha field list,
			// which becomes the columns of the returned table.
			EntityCollection myEntityCollection = new EntityCollection( new NhaEntityFactory() );

			// Create a predicate expression (e.g. FieldCompareValuePredicate, LikePredicate, etc.) which can be used
			// to filter the elements resulting from the fetch operation.
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			// Equality on a double is exact: passing 45.5 matches only rows stored as exactly
			// 45.5, not 45.49 or 45.50001.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu));
			// Predicates added this way are joined with AND, so a row needs both the area match
			// and TrangThai equal to bStatus; with bStatus false, only rows flagged false are
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Call DataAccessAdapter.FetchTypedList()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The trailing false disallows duplicate rows, so identical rows collapse into
				// one. An iTop of 0 means no row limit, and a null sorter leaves the order to the
				// database.
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}

		/// <summary>
		/// Shortest form: every row whose DienTichXayDung matches and whose TrangThai is true, with
		/// no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung)
		{
			return SelectByDienTichXayDung(DienTichXayDung, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's row limit and sort order but fixes the status to true.
		/// </summary>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichXayDung(DienTichXayDung, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller choose the status while using no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung, bool bStatus)
		{
			return SelectByDienTichXayDung(DienTichXayDung, 0, null, bStatus);
		}

		/// <summary>
		/// Follows the same steps as the DataTable variants but materializes full Nha entities; it
		/// also returns null when the license check fails.
		/// </summary>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;
			
			// Unlike in the DataTable variants, this collection is the fetch target and is the
			// object returned to the caller.
			EntityCollection myEntityCollection = new EntityCollection( new NhaEntityFactory() );
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			//Call DataAccessAdapter.FetchEntityCollection()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 5 and a sorter, at most the first five matching rows come back in that
				// order; with iTop 0, every match comes back.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}

			return myEntityCollection;
		}
		
		/// <summary>
		/// Defaults to status true, no limit and no sort, then delegates to the four-argument
		/// DataTable overload.
		/// </summary>
		public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung)
		{
			return SelectByDienTichXayDungRDT(DienTichXayDung, 0, null, true);
		}

		/// <summary>
		/// Caller picks the status; the limit stays 0 (unlimited) and the sorter stays null.
		/// </summary>
		public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, bool bStatus)
		{
			return SelectByDienTichXayDungRDT(DienTichXayDung, 0, null, bStatus);
		}

		/// <summary>
		/// Passes the limit and sorter through with the status fixed to true.
		/// </summary>
		public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichXayDungRDT(DienTichXayDung, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable counterpart of the DienTichXayDung entity query: same filter, but results
		/// arrive as rows of columns rather than entity objects.
		/// </summary>
		public static DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;
			
			// Starts empty; FetchTypedList creates the columns and fills the rows, so the caller
			// gets a zero-row table rather than null when nothing matches.
			DataTable myDataTable = new DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			//Call DataAccessAdapter.FetchTypedList()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The using block disposes the adapter as soon as the fetch finishes, so no
				// adapter outlives the call.
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}

		/// <summary>
		/// The DienTichSuDung overloads mirror the DienTichXayDung ones and differ only in the
		/// field being compared.
		/// </summary>
		public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung)
		{
			return SelectByDienTichSuDung(DienTichSuDung, 0, null, true);
		}

		public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSuDung(DienTichSuDung, iTop, sorter, true);
		}

		public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung, bool bStatus)
		{
			return SelectByDienTichSuDung(DienTichSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Returns null on a failed license check, otherwise a collection that may be empty.
		/// </summary>
		public static EntityCollection SelectByDienTichSuDung(double DienTichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;
			
			EntityCollection myEntityCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			
			// The field index alone decides which column is compared; the parameter name does not
			// bind it, so the index must stay in step with the method name.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			//Call DataAccessAdapter.FetchEntityCollection()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}

			return myEntityCollection;
		}
		
		public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung)
		{
			return SelectByDienTichSuDungRDT(DienTichSuDung, 0, null, true);
		}

		public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, bool bStatus)
		{
			return SelectByDienTichSuDungRDT(DienTichSuDung, 0, null, bStatus);
		}

		public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSuDungRDT(DienTichSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the DienTichSuDung query, with the same null-on-license-failure rule.
		/// </summary>
		public static DataTable SelectByDienTichSuDungRDT(double DienTichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;
			
			DataTable myDataTable = new DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			
			// Both predicates are ANDed; for example, DienTichSuDung 80 with bStatus true returns
			// only rows with area 80 that are also flagged true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			//Call DataAccessAdapter.FetchTypedList()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are suppressed here too, so the row count can be lower than the
				// number of matching records when whole rows repeat.
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}

		/// <summary>
		/// The DienTichSoHuuRieng overloads follow the same default pattern: limit 0, null sorter,
		/// status true unless given.
		/// </summary>
		public static EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng)
		{
			return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, null, true);
		}

		public static EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, iTop, sorter, true);
		}

		public static EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, bool bStatus)
		{
			return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, null, bStatus);
		}

		/// <summary>
		/// Creates a new collection and filter on every call, so nothing is shared between calls.
		/// </summary>
		public static EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;
			
			EntityCollection myEntityCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			
			// Exact double comparison on DienTichSoHuuRieng, ANDed with the status predicate
			// below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			//Call DataAccessAdapter.FetchEntityCollection()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}

			return myEntityCollection;
		}
		
		/// <summary>
		/// Simplest DataTable lookup by DienTichSoHuuRieng, limited to rows with status true.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng)
		{
			return SelectByDienTichSoHuuRiengRDT(DienTichSoHuuRieng, 0, null, true);
		}

		public static DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng, bool bStatus)
		{
			return SelectByDienTichSoHuuRiengRDT(DienTichSoHuuRieng, 0, null, bStatus);
		}

		public static DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSoHuuRiengRDT(DienTichSoHuuRieng, iTop, sorter, true);
		}

		/// <summary>
		/// Same flow as the other RDT methods: license check, two-predicate filter, one typed-list
		/// fetch.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;
			
			DataTable myDataTable = new DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			//Call DataAccessAdapter.FetchTypedList()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the Nha entity's full field set, not from a narrower
				// projection.
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}

		/// <summary>
		/// The DienTichSoHuuChung overloads repeat the pattern with a different compared field.
		/// </summary>
		public static EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung)
		{
			return SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null, true);
		}

		public static EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSoHuuChung(DienTichSoHuuChung, iTop, sorter, true);
		}

		public static EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung, bool bStatus)
		{
			return SelectByDienTichSoHuuChung(DienTichSoHuuChung, 0, null, bStatus);
		}

		/// <summary>
		/// Entity-returning DienTichSoHuuChung query; null on license failure, possibly empty
		/// otherwise.
		/// </summary>
		public static EntityCollection SelectByDienTichSoHuuChung(double DienTichSoHuuChung, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;
			
			EntityCollection myEntityCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			
			// Matches DienTichSoHuuChung exactly; for example, 30.0 matches stored 30 but not
			// 29.99.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, DienTichSoHuuChung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			//Call DataAccessAdapter.FetchEntityCollection()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}

			return myEntityCollection;
		}
		
		/// <summary>
		/// Defaults to status true with no limit and no sort.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung)
		{
			return SelectByDienTichSoHuuChungRDT(DienTichSoHuuChung, 0, null, true);
		}

		public static DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung, bool bStatus)
		{
			return SelectByDienTichSoHuuChungRDT(DienTichSoHuuChung, 0, null, bStatus);
		}

		public static DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSoHuuChungRDT(DienTichSoHuuChung, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the DienTichSoHuuChung query.
		/// </summary>
		public static DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;
			
			DataTable myDataTable = new DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, DienTichSoHuuChung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			//Call DataAccessAdapter.FetchTypedList()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter comes from DataAccessAdapterFactory, so the connection details are
				// decided there, not in this method.
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}

		/// <summary>
		/// The KetCauChiTiet overloads compare a string column instead of a double, using the same
		/// defaults.
		/// </summary>
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet)
		{
			return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, true);
		}

		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter)
		{
			return SelectByKetCauChiTiet(KetCauChiTiet, iTop, sorter, true);
		}

		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, bool bStatus)
		{
			return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, bStatus);
		}

		/// <summary>
		/// Entity query on KetCauChiTiet, with the same license, filter and fetch steps as the
		/// numeric variants.
		/// </summary>
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
			// kiem tra license truoc khi su dung
			if (!Main.CheckLicense()) return null;
			
			EntityCollection myEntityCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			
			// A plain equality predicate, not a LIKE pattern, so partial text such as a prefix
			// does not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			//Call DataAccessAdapter.FetchEntityCollection()
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}

			return myEntityCollection;
		}
		
		/// <summary>
		/// DataTable lookup by KetCauChiTiet with status true, no limit and no sort.
		/// </summary>
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet)
		{
			return SelectByKetCauChiTietRDT(KetCauChiTiet, 0, null, true);
		}

		/// <summary>
		/// Caller chooses the status; the limit and sorter use their defaults.
		/// </summary>
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, bool bStatus)
		{
			return SelectByKetCauChiTietRDT(KetCauChiTiet, 0, null, bStatus);
		}

		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, int iTop, SortExpression sorter)
		{
			// Forwards the limit and sorter with the status fixed to true.
			return SelectByKetCauChiTietRDT(KetCauChiTiet, iTop, sorter, true);
		}
	}
}
