using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Class which centralizes access to the the ThuLyGiayPhepXayDung data.
	/// </summary>
	public partial  class ThuLyGiayPhepXayDungManagerBase 
	{



		#region SelectByQuanHeRanhGioiSuDungDatRDT

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="QuanHeRanhGioiSuDungDat">The QuanHeRanhGioiSuDungDat.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByQuanHeRanhGioiSuDungDatRDT(string QuanHeRanhGioiSuDungDat, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty table, when the license check fails. Callers must tell
            // this apart from a query with no matches, which yields an empty table.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

		    // FetchTypedList adds rows to this table in place. It stays empty when nothing
		    // matches.
		    DataTable dt = new DataTable();
            // This collection is never filled. Only its factory is used, to build the field list
            // for the query.
            EntityCollection collection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // QuanHeRanhGioiSuDungDat is compared as a whole value. Predicates added to the same
            // expression are ANDed, so the TrangThai test narrows the result further.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, QuanHeRanhGioiSuDungDat));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			// The factory must return a DataAccessAdapter, because the cast throws
			// InvalidCastException for any other DataAccessAdapterBase type. The using block
			// disposes the adapter even when the fetch throws, and errors pass straight to the
			// caller.
			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// false forbids duplicate rows, so rows equal in every selected column come back
				// once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}

			return dt;

		}
		#endregion
		#region SelectByTyLeSanBai

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="TyLeSanBai">The TyLeSanBai.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByTyLeSanBai(string TyLeSanBai)
		{
			// Returns every match, unsorted, and only rows with TrangThai true. Rows with
			// TrangThai false need an overload that takes bStatus.
			return SelectByTyLeSanBai(TyLeSanBai,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="TyLeSanBai">The TyLeSanBai.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByTyLeSanBai(string TyLeSanBai, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true and passes iTop and sorter through unchanged.
			return SelectByTyLeSanBai(TyLeSanBai,iTop,sorter,true);
		}
		#endregion

		#region SelectByTyLeSanBai

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="TyLeSanBai">The TyLeSanBai.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByTyLeSanBai(string TyLeSanBai, bool bStatus)
		{
			// No row limit and no sorting. Only the TrangThai value is chosen by the caller.
			return SelectByTyLeSanBai(TyLeSanBai,0,null,bStatus);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="TyLeSanBai">The TyLeSanBai.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByTyLeSanBai(string TyLeSanBai, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null instead of a collection, so every caller needs a
            // null test before iterating.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

            // Built new on each call and owned by the caller. It is empty, not null, when no row
            // has this TyLeSanBai.
            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // TyLeSanBai is compared as text, so a value formatted differently from the stored
            // text will not match.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TyLeSanBai));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));


			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every match. A positive iTop caps the count after the
				// sorter's ordering, if one is given.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}

			return toReturn;
		}
		#endregion





		#region SelectByTyLeSanBaiRDT

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="TyLeSanBai">The TyLeSanBai.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByTyLeSanBaiRDT(string TyLeSanBai)
		{
			// Unlimited, unsorted, TrangThai true.
			return SelectByTyLeSanBaiRDT(TyLeSanBai,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="TyLeSanBai">The TyLeSanBai.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByTyLeSanBaiRDT(string TyLeSanBai, bool bStatus)
		{
			return SelectByTyLeSanBaiRDT(TyLeSanBai,0,null,bStatus);
		}



		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="TyLeSanBai">The TyLeSanBai.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByTyLeSanBaiRDT(string TyLeSanBai, int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true while keeping the caller's limit and ordering.
			return SelectByTyLeSanBaiRDT(TyLeSanBai, iTop, sorter, true);
		}


		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="TyLeSanBai">The TyLeSanBai.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByTyLeSanBaiRDT(string TyLeSanBai, int iTop, SortExpression sorter, bool bStatus)
		{
            // The null return on license failure also applies here. An empty table means the query
            // ran and found nothing.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

		    DataTable dt = new DataTable();
            // Serves only as the source of the entity's field list. No entities are loaded into
            // it.
            EntityCollection collection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TyLeSanBai));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// With every entity field selected and duplicates disallowed, rows collapse only
				// when all columns are equal.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}

			return dt;

		}
		#endregion




		#region SelectByKienTrucSuThietKe

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="KienTrucSuThietKe">The KienTrucSuThietKe.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByKienTrucSuThietKe(string KienTrucSuThietKe)
		{
			// Shorthand for every row with this KienTrucSuThietKe and TrangThai true, in no set
			// order.
			return SelectByKienTrucSuThietKe(KienTrucSuThietKe,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="KienTrucSuThietKe">The KienTrucSuThietKe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByKienTrucSuThietKe(string KienTrucSuThietKe, int iTop, SortExpression sorter)
		{
			return SelectByKienTrucSuThietKe(KienTrucSuThietKe,iTop,sorter,true);
		}
		#endregion

		#region SelectByKienTrucSuThietKe

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="KienTrucSuThietKe">The KienTrucSuThietKe.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByKienTrucSuThietKe(string KienTrucSuThietKe, bool bStatus)
		{
			// Without a sorter the row order is left to the database and may differ between calls.
			return SelectByKienTrucSuThietKe(KienTrucSuThietKe,0,null,bStatus);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="KienTrucSuThietKe">The KienTrucSuThietKe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByKienTrucSuThietKe(string KienTrucSuThietKe, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when unlicensed, before any query is built or any adapter is created.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // Requires an exact, whole-value match on KienTrucSuThietKe. The TrangThai test is
            // ANDed with it.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, KienTrucSuThietKe));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));


			// The adapter lives only for this one fetch. The entities returned are already loaded,
			// so nothing depends on it afterward.
			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}

			return toReturn;
		}
		#endregion





		#region SelectByKienTrucSuThietKeRDT

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="KienTrucSuThietKe">The KienTrucSuThietKe.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByKienTrucSuThietKeRDT(string KienTrucSuThietKe)
		{
			// Defaults to all rows, unsorted, restricted to TrangThai true.
			return SelectByKienTrucSuThietKeRDT(KienTrucSuThietKe,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="KienTrucSuThietKe">The KienTrucSuThietKe.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByKienTrucSuThietKeRDT(string KienTrucSuThietKe, bool bStatus)
		{
			return SelectByKienTrucSuThietKeRDT(KienTrucSuThietKe,0,null,bStatus);
		}



		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="KienTrucSuThietKe">The KienTrucSuThietKe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByKienTrucSuThietKeRDT(string KienTrucSuThietKe, int iTop, SortExpression sorter)
		{
			return SelectByKienTrucSuThietKeRDT(KienTrucSuThietKe, iTop, sorter, true);
		}


		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="KienTrucSuThietKe">The KienTrucSuThietKe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByKienTrucSuThietKeRDT(string KienTrucSuThietKe, int iTop, SortExpression sorter, bool bStatus)
		{
            // Same rules as the entity version: an exact KienTrucSuThietKe match, a TrangThai
            // filter, and null on license failure.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

		    DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, KienTrucSuThietKe));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills dt with plain rows. Entity behaviour and related objects are not part of
				// this result.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}

			return dt;

		}
		#endregion
		#region SelectByThamDinhBanVe

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="ThamDinhBanVe">The ThamDinhBanVe.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByThamDinhBanVe(string ThamDinhBanVe)
		{
			// Returns every row whose ThamDinhBanVe matches and whose TrangThai is true.
			return SelectByThamDinhBanVe(ThamDinhBanVe,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="ThamDinhBanVe">The ThamDinhBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByThamDinhBanVe(string ThamDinhBanVe, int iTop, SortExpression sorter)
		{
			return SelectByThamDinhBanVe(ThamDinhBanVe,iTop,sorter,true);
		}
		#endregion

		#region SelectByThamDinhBanVe

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="ThamDinhBanVe">The ThamDinhBanVe.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByThamDinhBanVe(string ThamDinhBanVe, bool bStatus)
		{
			return SelectByThamDinhBanVe(ThamDinhBanVe,0,null,bStatus);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="ThamDinhBanVe">The ThamDinhBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByThamDinhBanVe(string ThamDinhBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on license failure; otherwise a collection that may be empty.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // Whole-value equality on ThamDinhBanVe; a partial text gives no match.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThamDinhBanVe));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));


			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}

			return toReturn;
		}
		#endregion





		#region SelectByThamDinhBanVeRDT

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="ThamDinhBanVe">The ThamDinhBanVe.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByThamDinhBanVeRDT(string ThamDinhBanVe)
		{
			// No limit, no order, TrangThai true.
			return SelectByThamDinhBanVeRDT(ThamDinhBanVe,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="ThamDinhBanVe">The ThamDinhBanVe.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByThamDinhBanVeRDT(string ThamDinhBanVe, bool bStatus)
		{
			return SelectByThamDinhBanVeRDT(ThamDinhBanVe,0,null,bStatus);
		}



		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="ThamDinhBanVe">The ThamDinhBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByThamDinhBanVeRDT(string ThamDinhBanVe, int iTop, SortExpression sorter)
		{
			return SelectByThamDinhBanVeRDT(ThamDinhBanVe, iTop, sorter, true);
		}


		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="ThamDinhBanVe">The ThamDinhBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByThamDinhBanVeRDT(string ThamDinhBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when unlicensed, and an empty table when the query finds nothing.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

		    DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThamDinhBanVe));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument drops rows repeated in every column.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}

			return dt;

		}
		#endregion




		#region SelectByHanhLangKyThuatBanVe

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="HanhLangKyThuatBanVe">The HanhLangKyThuatBanVe.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByHanhLangKyThuatBanVe(string HanhLangKyThuatBanVe)
		{
			// Shorthand for all rows matching HanhLangKyThuatBanVe with TrangThai true.
			return SelectByHanhLangKyThuatBanVe(HanhLangKyThuatBanVe,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="HanhLangKyThuatBanVe">The HanhLangKyThuatBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByHanhLangKyThuatBanVe(string HanhLangKyThuatBanVe, int iTop, SortExpression sorter)
		{
			return SelectByHanhLangKyThuatBanVe(HanhLangKyThuatBanVe,iTop,sorter,true);
		}
		#endregion

		#region SelectByHanhLangKyThuatBanVe

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="HanhLangKyThuatBanVe">The HanhLangKyThuatBanVe.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByHanhLangKyThuatBanVe(string HanhLangKyThuatBanVe, bool bStatus)
		{
			return SelectByHanhLangKyThuatBanVe(HanhLangKyThuatBanVe,0,null,bStatus);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="HanhLangKyThuatBanVe">The HanhLangKyThuatBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByHanhLangKyThuatBanVe(string HanhLangKyThuatBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
            // The license check comes first, so an unlicensed call never opens an adapter.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // HanhLangKyThuatBanVe and TrangThai must both match for a row to be returned.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HanhLangKyThuatBanVe));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));


			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// A positive iTop limits the count. 0 returns every match.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}

			return toReturn;
		}
		#endregion





		#region SelectByHanhLangKyThuatBanVeRDT

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="HanhLangKyThuatBanVe">The HanhLangKyThuatBanVe.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByHanhLangKyThuatBanVeRDT(string HanhLangKyThuatBanVe)
		{
			// Unlimited, unsorted, TrangThai true.
			return SelectByHanhLangKyThuatBanVeRDT(HanhLangKyThuatBanVe,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="HanhLangKyThuatBanVe">The HanhLangKyThuatBanVe.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByHanhLangKyThuatBanVeRDT(string HanhLangKyThuatBanVe, bool bStatus)
		{
			return SelectByHanhLangKyThuatBanVeRDT(HanhLangKyThuatBanVe,0,null,bStatus);
		}



		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="HanhLangKyThuatBanVe">The HanhLangKyThuatBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByHanhLangKyThuatBanVeRDT(string HanhLangKyThuatBanVe, int iTop, SortExpression sorter)
		{
			return SelectByHanhLangKyThuatBanVeRDT(HanhLangKyThuatBanVe, iTop, sorter, true);
		}


		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="HanhLangKyThuatBanVe">The HanhLangKyThuatBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByHanhLangKyThuatBanVeRDT(string HanhLangKyThuatBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty table, on license failure.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

		    DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HanhLangKyThuatBanVe));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Typed-list fetch of all entity fields into dt, with duplicate rows removed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}

			return dt;

		}
		#endregion
		#region SelectByNhanXetBanVe

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="NhanXetBanVe">The NhanXetBanVe.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNhanXetBanVe(string NhanXetBanVe)
		{
			// Every row matching NhanXetBanVe with TrangThai true, unsorted.
			return SelectByNhanXetBanVe(NhanXetBanVe,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="NhanXetBanVe">The NhanXetBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNhanXetBanVe(string NhanXetBanVe, int iTop, SortExpression sorter)
		{
			return SelectByNhanXetBanVe(NhanXetBanVe,iTop,sorter,true);
		}
		#endregion

		#region SelectByNhanXetBanVe

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="NhanXetBanVe">The NhanXetBanVe.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNhanXetBanVe(string NhanXetBanVe, bool bStatus)
		{
			return SelectByNhanXetBanVe(NhanXetBanVe,0,null,bStatus);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and returns found instances.
		/// </summary>
		/// <param name="NhanXetBanVe">The NhanXetBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>EntityCollection filled with entities</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByNhanXetBanVe(string NhanXetBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
            // Callers must handle a null result from the license check separately from an empty
            // collection.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // Text equality on NhanXetBanVe, ANDed with the TrangThai test.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NhanXetBanVe));
filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));


			using (DataAccessAdapter adapter = (DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
			{
				// Loads the entities into toReturn before the adapter is disposed.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}

			return toReturn;
		}
		#endregion





		#region SelectByNhanXetBanVeRDT

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="NhanXetBanVe">The NhanXetBanVe.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByNhanXetBanVeRDT(string NhanXetBanVe)
		{
			// No limit, no sorting, TrangThai true.
			return SelectByNhanXetBanVeRDT(NhanXetBanVe,0,null,true);
		}

		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="NhanXetBanVe">The NhanXetBanVe.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByNhanXetBanVeRDT(string NhanXetBanVe, bool bStatus)
		{
			return SelectByNhanXetBanVeRDT(NhanXetBanVe,0,null,bStatus);
		}



		/// <summary>
		/// Finds or lists entities using the passed in filter and attemps to return the instances of within a DataTable with the fields 
		/// as specified in the filter.
		/// </summary>
		/// <param name="NhanXetBanVe">The NhanXetBanVe.</param>
		/// <param name="iTop">Only the iTop entities will be returned.</param>
		/// <param name="sorter">Specifies how the resulting data should be sorted. If left to NULL, no sorting took place.</param>
		/// <returns>DataTable</remarks>
		public static DataTable SelectByNhanXetBanVeRDT(string NhanXetBanVe, int iTop, SortExpression sorter)
		{
			// Passes the caller's limit and sorter through with TrangThai fixed to true.
			return SelectByNhanXetBanVeRDT(NhanXetBanVe, iTop, sorter, true);
		}
		#endregion




	}
}
