using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase
	{
		/// <summary>
		/// Returns every field of the matching rows as a DataTable, filtered on DtXdhienHuu and
		/// TrangThai. It returns null only when the license check fails. No match gives an empty
		/// table, so callers must check for null before reading Rows.
		/// </summary>
		public static DataTable SelectByDtXdhienHuuRDT(double DtXdhienHuu, int iTop,SortExpression sorter, bool bStatus) 
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			if (!result)
				return null;

			DataTable myDataTable = new DataTable();
			// The collection serves only as the source of the entity's field list through its
			// factory. It is never filled here.
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			// Both predicates go into the same expression, so they are ANDed: a row must match
			// both the value and the status. DtXdhienHuu is compared with Equal, so a stored 12.5
			// matches 12.5 but not 12.50001.
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdhienHuu, ComparisonOperator.Equal, DtXdhienHuu));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));



			// The using block disposes the adapter right after the single fetch, including when
			// the fetch throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 fetches all matching rows, and a null sorter leaves the row order to the
				// database. The final false is allowDuplicates, so fully identical rows are
				// returned only once.
				adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), myDataTable , bucketFilter , iTop,sorter,false);
			}

			return myDataTable;
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtXdtheoCq = DtXdtheoCq and get top iTop </summary>
		public static EntityCollection SelectByDtXdtheoCq(double DtXdtheoCq)
		{
			// Defaults bStatus to true. This overload therefore returns only rows whose TrangThai
			// is true, not all rows regardless of status.
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtXdtheoCq(DtXdtheoCq, 0, null, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtXdtheoCq = DtXdtheoCq and get top iTop </summary>
		public static EntityCollection SelectByDtXdtheoCq(double DtXdtheoCq, int iTop, SortExpression sorter)
		{
			// iTop and sorter are passed through, and the status is fixed to true.
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtXdtheoCq(DtXdtheoCq, iTop, sorter, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtXdtheoCq = DtXdtheoCq And field Status = Status </summary>
		public static EntityCollection SelectByDtXdtheoCq(double DtXdtheoCq, bool bStatus)
		{
			// iTop 0 means no row limit, and null means no sort order. Only the status comes from
			// the caller.
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtXdtheoCq(DtXdtheoCq, 0, null, bStatus);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtXdtheoCq = DtXdtheoCq And field Status = Status And get top iTop </summary>
		public static EntityCollection SelectByDtXdtheoCq(double DtXdtheoCq, int iTop, SortExpression sorter, bool bStatus)
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			// On a failed license check this returns null, not an empty collection. Callers that
			// iterate the result must check for null first.
			if (!result)
				return null;

			//get list of entities from the factory, of the one corresponding with this manager
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			// As in the table variant, the two predicates are ANDed. DtXdtheoCq must equal the
			// stored double exactly.
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdtheoCq, ComparisonOperator.Equal, DtXdtheoCq));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			

			// FetchEntityCollection fills MyCollection in place. iTop 0 returns every match, and a
			// null sorter adds no ORDER BY.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// fetch all the entities included in the entity collection, from sql
				adapter.FetchEntityCollection(MyCollection, bucketFilter, iTop, sorter);

			}

			//return the list
			return MyCollection;
		}


		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtXdtheoCq = DtXdtheoCq and get top iTop </summary>
		public static DataTable SelectByDtXdtheoCqRDT(double DtXdtheoCq)
		{
			// The RDT overloads return a DataTable of field values instead of entities, with the
			// same defaults: status true, no row limit and no sort.
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtXdtheoCqRDT(DtXdtheoCq, 0, null, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtXdtheoCq = DtXdtheoCq And field Status = Status </summary>
		public static DataTable SelectByDtXdtheoCqRDT(double DtXdtheoCq, bool bStatus)
		{
			// Only the status is chosen by the caller. The limit and sort stay at 0 and null.
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtXdtheoCqRDT(DtXdtheoCq, 0, null, bStatus);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtXdtheoCq = DtXdtheoCq and get top iTop </summary>
		public static DataTable SelectByDtXdtheoCqRDT(double DtXdtheoCq, int iTop, SortExpression sorter)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtXdtheoCqRDT(DtXdtheoCq, iTop, sorter, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtXdtheoCq = DtXdtheoCq And field Status = Status And get top iTop </summary>
		public static DataTable SelectByDtXdtheoCqRDT(double DtXdtheoCq, int iTop, SortExpression sorter, bool bStatus)
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			// A null return means the license check failed. An empty table means nothing matched.
			if (!result)
				return null;

			DataTable myDataTable = new DataTable();
			// Only the field list is taken from this collection, through its entity factory.
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdtheoCq, ComparisonOperator.Equal, DtXdtheoCq));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));



			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates is false here too, so identical rows collapse into one row of
				// the table.
				adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), myDataTable , bucketFilter , iTop,sorter,false);
			}

			return myDataTable;
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-TinhChenhLech2 = TinhChenhLech2 and get top iTop </summary>
		public static EntityCollection SelectByTinhChenhLech2(double TinhChenhLech2)
		{
			// The status defaults to true here, as in every short overload in this file.
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByTinhChenhLech2(TinhChenhLech2, 0, null, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-TinhChenhLech2 = TinhChenhLech2 and get top iTop </summary>
		public static EntityCollection SelectByTinhChenhLech2(double TinhChenhLech2, int iTop, SortExpression sorter)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByTinhChenhLech2(TinhChenhLech2, iTop, sorter, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-TinhChenhLech2 = TinhChenhLech2 And field Status = Status </summary>
		public static EntityCollection SelectByTinhChenhLech2(double TinhChenhLech2, bool bStatus)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByTinhChenhLech2(TinhChenhLech2, 0, null, bStatus);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-TinhChenhLech2 = TinhChenhLech2 And field Status = Status And get top iTop </summary>
		public static EntityCollection SelectByTinhChenhLech2(double TinhChenhLech2, int iTop, SortExpression sorter, bool bStatus)
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			// A failed license check yields null. No match yields an empty collection.
			if (!result)
				return null;

			//get list of entities from the factory, of the one corresponding with this manager
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			// TinhChenhLech2 is a double and must match the stored value exactly. It is ANDed with
			// the TrangThai condition.
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech2, ComparisonOperator.Equal, TinhChenhLech2));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// fetch all the entities included in the entity collection, from sql
				adapter.FetchEntityCollection(MyCollection, bucketFilter, iTop, sorter);

			}

			//return the list
			return MyCollection;
		}


		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-TinhChenhLech2 = TinhChenhLech2 and get top iTop </summary>
		public static DataTable SelectByTinhChenhLech2RDT(double TinhChenhLech2)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByTinhChenhLech2RDT(TinhChenhLech2, 0, null, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-TinhChenhLech2 = TinhChenhLech2 And field Status = Status </summary>
		public static DataTable SelectByTinhChenhLech2RDT(double TinhChenhLech2, bool bStatus)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByTinhChenhLech2RDT(TinhChenhLech2, 0, null, bStatus);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-TinhChenhLech2 = TinhChenhLech2 and get top iTop </summary>
		public static DataTable SelectByTinhChenhLech2RDT(double TinhChenhLech2, int iTop, SortExpression sorter)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByTinhChenhLech2RDT(TinhChenhLech2, iTop, sorter, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-TinhChenhLech2 = TinhChenhLech2 And field Status = Status And get top iTop </summary>
		public static DataTable SelectByTinhChenhLech2RDT(double TinhChenhLech2, int iTop, SortExpression sorter, bool bStatus)
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			if (!result)
				return null;

			DataTable myDataTable = new DataTable();
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			// Same filter as the entity version: exact double match on TinhChenhLech2, ANDed with
			// the status.
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech2, ComparisonOperator.Equal, TinhChenhLech2));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));



			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), myDataTable , bucketFilter , iTop,sorter,false);
			}

			return myDataTable;
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-LyDoChenhLech2 = LyDoChenhLech2 and get top iTop </summary>
		public static EntityCollection SelectByLyDoChenhLech2(string LyDoChenhLech2)
		{
			// Same defaults for the string field LyDoChenhLech2: status true, no limit, no sort.
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByLyDoChenhLech2(LyDoChenhLech2, 0, null, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-LyDoChenhLech2 = LyDoChenhLech2 and get top iTop </summary>
		public static EntityCollection SelectByLyDoChenhLech2(string LyDoChenhLech2, int iTop, SortExpression sorter)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByLyDoChenhLech2(LyDoChenhLech2, iTop, sorter, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-LyDoChenhLech2 = LyDoChenhLech2 And field Status = Status </summary>
		public static EntityCollection SelectByLyDoChenhLech2(string LyDoChenhLech2, bool bStatus)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByLyDoChenhLech2(LyDoChenhLech2, 0, null, bStatus);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-LyDoChenhLech2 = LyDoChenhLech2 And field Status = Status And get top iTop </summary>
		public static EntityCollection SelectByLyDoChenhLech2(string LyDoChenhLech2, int iTop, SortExpression sorter, bool bStatus)
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			if (!result)
				return null;

			//get list of entities from the factory, of the one corresponding with this manager
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			// Equal compares the whole value rather than a pattern, so characters such as % in
			// LyDoChenhLech2 are matched literally, not as LIKE wildcards.
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech2, ComparisonOperator.Equal, LyDoChenhLech2));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// fetch all the entities included in the entity collection, from sql
				adapter.FetchEntityCollection(MyCollection, bucketFilter, iTop, sorter);

			}

			//return the list
			return MyCollection;
		}


		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-LyDoChenhLech2 = LyDoChenhLech2 and get top iTop </summary>
		public static DataTable SelectByLyDoChenhLech2RDT(string LyDoChenhLech2)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByLyDoChenhLech2RDT(LyDoChenhLech2, 0, null, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-LyDoChenhLech2 = LyDoChenhLech2 And field Status = Status </summary>
		public static DataTable SelectByLyDoChenhLech2RDT(string LyDoChenhLech2, bool bStatus)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByLyDoChenhLech2RDT(LyDoChenhLech2, 0, null, bStatus);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-LyDoChenhLech2 = LyDoChenhLech2 and get top iTop </summary>
		public static DataTable SelectByLyDoChenhLech2RDT(string LyDoChenhLech2, int iTop, SortExpression sorter)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByLyDoChenhLech2RDT(LyDoChenhLech2, iTop, sorter, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-LyDoChenhLech2 = LyDoChenhLech2 And field Status = Status And get top iTop </summary>
		public static DataTable SelectByLyDoChenhLech2RDT(string LyDoChenhLech2, int iTop, SortExpression sorter, bool bStatus)
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			// Null is returned on license failure. An empty table is returned when nothing
			// matches.
			if (!result)
				return null;

			DataTable myDataTable = new DataTable();
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			// A whole-value string comparison, ANDed with TrangThai, as in the entity variant.
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech2, ComparisonOperator.Equal, LyDoChenhLech2));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));



			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), myDataTable , bucketFilter , iTop,sorter,false);
			}

			return myDataTable;
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi and get top iTop </summary>
		public static EntityCollection SelectByDtkvSauKhiTruLoGioi(double DtkvSauKhiTruLoGioi)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtkvSauKhiTruLoGioi(DtkvSauKhiTruLoGioi, 0, null, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi and get top iTop </summary>
		public static EntityCollection SelectByDtkvSauKhiTruLoGioi(double DtkvSauKhiTruLoGioi, int iTop, SortExpression sorter)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtkvSauKhiTruLoGioi(DtkvSauKhiTruLoGioi, iTop, sorter, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi And field Status = Status </summary>
		public static EntityCollection SelectByDtkvSauKhiTruLoGioi(double DtkvSauKhiTruLoGioi, bool bStatus)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtkvSauKhiTruLoGioi(DtkvSauKhiTruLoGioi, 0, null, bStatus);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi And field Status = Status And get top iTop </summary>
		public static EntityCollection SelectByDtkvSauKhiTruLoGioi(double DtkvSauKhiTruLoGioi, int iTop, SortExpression sorter, bool bStatus)
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			if (!result)
				return null;

			//get list of entities from the factory, of the one corresponding with this manager
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			// DtkvSauKhiTruLoGioi must equal the stored double exactly. Combined with TrangThai,
			// both conditions must hold.
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvSauKhiTruLoGioi, ComparisonOperator.Equal, DtkvSauKhiTruLoGioi));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// fetch all the entities included in the entity collection, from sql
				adapter.FetchEntityCollection(MyCollection, bucketFilter, iTop, sorter);

			}

			//return the list
			return MyCollection;
		}


		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi and get top iTop </summary>
		public static DataTable SelectByDtkvSauKhiTruLoGioiRDT(double DtkvSauKhiTruLoGioi)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtkvSauKhiTruLoGioiRDT(DtkvSauKhiTruLoGioi, 0, null, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi And field Status = Status </summary>
		public static DataTable SelectByDtkvSauKhiTruLoGioiRDT(double DtkvSauKhiTruLoGioi, bool bStatus)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtkvSauKhiTruLoGioiRDT(DtkvSauKhiTruLoGioi, 0, null, bStatus);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi and get top iTop </summary>
		public static DataTable SelectByDtkvSauKhiTruLoGioiRDT(double DtkvSauKhiTruLoGioi, int iTop, SortExpression sorter)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByDtkvSauKhiTruLoGioiRDT(DtkvSauKhiTruLoGioi, iTop, sorter, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi And field Status = Status And get top iTop </summary>
		public static DataTable SelectByDtkvSauKhiTruLoGioiRDT(double DtkvSauKhiTruLoGioi, int iTop, SortExpression sorter, bool bStatus)
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			if (!result)
				return null;

			DataTable myDataTable = new DataTable();
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			// Same exact double match as the entity variant, ANDed with the status.
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvSauKhiTruLoGioi, ComparisonOperator.Equal, DtkvSauKhiTruLoGioi));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));



			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), myDataTable , bucketFilter , iTop,sorter,false);
			}

			return myDataTable;
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-MatDoXdchoPhep = MatDoXdchoPhep and get top iTop </summary>
		public static EntityCollection SelectByMatDoXdchoPhep(string MatDoXdchoPhep)
		{
			// Status true, no limit and no sort, as with the other short overloads.
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByMatDoXdchoPhep(MatDoXdchoPhep, 0, null, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-MatDoXdchoPhep = MatDoXdchoPhep and get top iTop </summary>
		public static EntityCollection SelectByMatDoXdchoPhep(string MatDoXdchoPhep, int iTop, SortExpression sorter)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByMatDoXdchoPhep(MatDoXdchoPhep, iTop, sorter, true);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-MatDoXdchoPhep = MatDoXdchoPhep And field Status = Status </summary>
		public static EntityCollection SelectByMatDoXdchoPhep(string MatDoXdchoPhep, bool bStatus)
		{
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByMatDoXdchoPhep(MatDoXdchoPhep, 0, null, bStatus);
		}

		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-MatDoXdchoPhep = MatDoXdchoPhep And field Status = Status And get top iTop </summary>
		public static EntityCollection SelectByMatDoXdchoPhep(string MatDoXdchoPhep, int iTop, SortExpression sorter, bool bStatus)
		{
			//put the license check into the beginning of every method
			Boolean result = License.Main.CheckLicense();
			if (!result)
				return null;

			//get list of entities from the factory, of the one corresponding with this manager
			EntityCollection MyCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket bucketFilter = new RelationPredicateBucket();


			// MatDoXdchoPhep is a string, unlike the double fields above. The argument must
			// therefore match the stored text exactly: "40" does not match "40.0".
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoXdchoPhep, ComparisonOperator.Equal, MatDoXdchoPhep));
			bucketFilter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// fetch all the entities included in the entity collection, from sql
				adapter.FetchEntityCollection(MyCollection, bucketFilter, iTop, sorter);

			}

			//return the list
			return MyCollection;
		}


		/// <summary> get data set from database table E-Cpxd_PhapLyGiayPhepXayDung with field E-MatDoXdchoPhep = MatDoXdchoPhep and get top iTop </summary>
		public static DataTable SelectByMatDoXdchoPhepRDT(string MatDoXdchoPhep)
		{
			// The status is fixed to true, with no row limit and no sort. Rows whose TrangThai is
			// false are never returned through this overload.
			return Cpxd_PhapLyGiayPhepXayDungManagerBase.SelectByMatDoXdchoPhepRDT(MatDoXdchoPhep, 0, null, true);
		}
	}
}
