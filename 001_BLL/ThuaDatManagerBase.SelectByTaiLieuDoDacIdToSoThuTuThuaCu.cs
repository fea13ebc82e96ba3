/*
 * Looks up ThuaDat records by one column value, optionally capped in count and sorted, and returns
 * them either as an EntityCollection of entities or as a flat DataTable (the RDT methods). Every
 * full-parameter method first calls Main.CheckLicense and returns null when it fails. Otherwise it
 * builds a RelationPredicateBucket that requires both the chosen column to equal the argument and
 * TrangThai to equal bStatus. It then opens a fresh adapter from DataAccessAdapterFactory for that
 * single fetch. The shorter overloads only forward to a longer overload, filling in iTop = 0,
 * sorter = null and bStatus = true where they are left out.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	public partial class ThuaDatManagerBase
	{
		/// <summary>
		/// Returns the ThuaDat rows whose TaiLieuDoDacId and TrangThai match the arguments, as a
		/// DataTable holding every ThuaDat column. A null result means the license check failed. An
		/// empty table means the check passed but no row matched, so callers must tell these two
		/// cases apart.
		/// </summary>
		public static DataTable SelectByTaiLieuDoDacIdRDT(int TaiLieuDoDacId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any object is built or any database call is made, so a
			// failed check costs nothing and also returns nothing.
			if (!Main.CheckLicense())
				return null;
			
			DataTable results = new DataTable();
			// The collection is never filled here. It only supplies ThuaDatEntityFactory, whose
			// CreateFields gives the column list that FetchTypedList projects into the table.
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Conditions added to the same PredicateExpression are ANDed. For example,
			// TaiLieuDoDacId = 7 with bStatus = false matches only rows of document 7 that also
			// have TrangThai false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, TaiLieuDoDacId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created per call and disposed when the using block ends, so its
			// connection is released even if the fetch throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 sets no row limit, and a null sorter leaves the row order to the
				// database. The final false disallows duplicate rows, so identical result rows
				// come back once.
				adapter.FetchTypedList(thuaDats.EntityFactoryToUse.CreateFields(), results, bucket, iTop, sorter, false);
			}
			return results;
		}

		/// <summary>
		/// Shortcut for every matching row with TrangThai true, in no set order. It is equivalent
		/// to calling the four-argument overload with (MaThua, 0, null, true).
		/// </summary>
		public static EntityCollection SelectByMaThua(String MaThua)
		{
			return SelectByMaThua(MaThua, 0, null, true);
		}

		public static EntityCollection SelectByMaThua(String MaThua, int iTop, SortExpression sorter)
		{
			return SelectByMaThua(MaThua, iTop, sorter, true);
		}

		public static EntityCollection SelectByMaThua(String MaThua, bool bStatus)
		{
			return SelectByMaThua(MaThua, 0, null, bStatus);
		}

		/// <summary>
		/// Entity-returning lookup by MaThua. The filled EntityCollection carries full ThuaDat
		/// entities rather than the flat rows returned by the RDT variant.
		/// </summary>
		public static EntityCollection SelectByMaThua(String MaThua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Like the other full overloads, it returns null rather than an empty collection when
			// the license check fails.
			if (!Main.CheckLicense())
				return null;
			
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// MaThua is compared for exact equality as a string, so partial codes do not match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MaThua, ComparisonOperator.Equal, MaThua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection fills thuaDats in place, which is why the same instance
				// built above is the one returned.
				adapter.FetchEntityCollection(thuaDats, bucket, iTop, sorter);
			}
			return thuaDats;
		}

		/// <summary>
		/// DataTable variant of SelectByMaThua. Its overloads supply the same defaults as the
		/// entity overloads: no limit, no sort, and TrangThai true.
		/// </summary>
		public static DataTable SelectByMaThuaRDT(String MaThua)
		{
			return SelectByMaThuaRDT(MaThua, 0, null, true);
		}

		public static DataTable SelectByMaThuaRDT(String MaThua, bool bStatus)
		{
			return SelectByMaThuaRDT(MaThua, 0, null, bStatus);
		}

		public static DataTable SelectByMaThuaRDT(String MaThua, int iTop, SortExpression sorter)
		{
			return SelectByMaThuaRDT(MaThua, iTop, sorter, true);
		}

		/// <summary>
		/// Builds the same two-condition filter as the entity SelectByMaThua, but projects every
		/// ThuaDat column into a new DataTable.
		/// </summary>
		public static DataTable SelectByMaThuaRDT(String MaThua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;
			
			DataTable results = new DataTable();
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MaThua, ComparisonOperator.Equal, MaThua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing false here removes duplicate rows, which the entity fetch above does not
				// request.
				adapter.FetchTypedList(thuaDats.EntityFactoryToUse.CreateFields(), results, bucket, iTop, sorter, false);
			}
			return results;
		}

		/// <summary>
		/// SoHieuToBanDo is an int key here, unlike SoHieuToBanDoCu further down, which is compared
		/// as a string.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}

		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>
		/// Returns entities whose SoHieuToBanDo equals the argument and whose TrangThai equals
		/// bStatus. A call with iTop = 10 returns at most ten of them, in the order given by
		/// sorter.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;
			
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Comparing an int column with ComparisonOperator.Equal matches only that exact
			// number. Rows with no SoHieuToBanDo value never match, whatever number is passed.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(thuaDats, bucket, iTop, sorter);
			}
			return thuaDats;
		}

		/// <summary>
		/// Shortcut for every row with TrangThai true as a DataTable.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}

		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}

		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable lookup by SoHieuToBanDo. It returns null on a failed license check and an
		/// empty table on no match.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;
			
			DataTable results = new DataTable();
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(thuaDats.EntityFactoryToUse.CreateFields(), results, bucket, iTop, sorter, false);
			}
			return results;
		}

		/// <summary>
		/// Lookup by the int SoThuTuThua, defaulting to active rows (TrangThai true) with no limit
		/// and no sort.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary>
		/// Same flow as the other entity lookups: license gate, two ANDed equality conditions, then
		/// a single FetchEntityCollection on a new adapter.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;
			
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Matching on SoThuTuThua alone does not narrow the result to one map sheet, so
			// several entities may come back for the same number.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(thuaDats, bucket, iTop, sorter);
			}
			return thuaDats;
		}

		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}

		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}

		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the SoThuTuThua lookup. Its result columns come from the ThuaDat field
		/// set, not from a hand-picked list.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;
			
			DataTable results = new DataTable();
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(thuaDats.EntityFactoryToUse.CreateFields(), results, bucket, iTop, sorter, false);
			}
			return results;
		}

		/// <summary>
		/// SoHieuToBanDoCu is matched as a string, so values such as "05" and "5" are different
		/// keys.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDoCu(String SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, true);
		}

		public static EntityCollection SelectBySoHieuToBanDoCu(String SoHieuToBanDoCu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoHieuToBanDoCu(String SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, bStatus);
		}

		/// <summary>
		/// Entity lookup on SoHieuToBanDoCu with the TrangThai filter. It returns null when the
		/// license check fails.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDoCu(String SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;
			
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(thuaDats, bucket, iTop, sorter);
			}
			return thuaDats;
		}

		public static DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, true);
		}

		public static DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, bStatus);
		}

		public static DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable lookup on SoHieuToBanDoCu. It uses the same filter as the entity overload and
		/// the same distinct-row projection as the other RDT methods.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;
			
			DataTable results = new DataTable();
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(thuaDats.EntityFactoryToUse.CreateFields(), results, bucket, iTop, sorter, false);
			}
			return results;
		}

		/// <summary>
		/// Lookups on SoThuTuThuaCu, a string column, with overload defaults matching the other
		/// groups.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThuaCu(String SoThuTuThuaCu)
		{
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, 0, null, true);
		}

		public static EntityCollection SelectBySoThuTuThuaCu(String SoThuTuThuaCu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoThuTuThuaCu(String SoThuTuThuaCu, bool bStatus)
		{
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, 0, null, bStatus);
		}

		/// <summary>
		/// Full entity lookup on SoThuTuThuaCu. Both conditions must hold, and iTop and sorter are
		/// passed straight through to the adapter.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThuaCu(String SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;
			
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(thuaDats, bucket, iTop, sorter);
			}
			return thuaDats;
		}

		/// <summary>
		/// DataTable shortcuts for SoThuTuThuaCu. Each one forwards to the four-argument RDT
		/// overload with no limit and no sort unless these are given.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaCuRDT(String SoThuTuThuaCu)
		{
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, 0, null, true);
		}

		public static DataTable SelectBySoThuTuThuaCuRDT(String SoThuTuThuaCu, bool bStatus)
		{
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's limit and sort order but fixes TrangThai to true, so only rows with
		/// TrangThai true are returned.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaCuRDT(String SoThuTuThuaCu, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, iTop, sorter, true);
		}
	}
}
