using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	public partial class DangKyHangMucCongTrinhManagerBase
	{
		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DonDangKyId
		/// field. Status = true by default.
		/// </summary>
		/// <param name="DonDangKyId">Value to be matched.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(int DonDangKyId)
		{
			// The simplest overload. It returns every row (iTop 0), applies no ordering (null
			// sorter) and keeps only rows whose TrangThai is true.
			return SelectByDonDangKyId(DonDangKyId, 0, null, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DonDangKyId
		/// field.
		/// </summary>
		/// <param name="DonDangKyId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai = true default but lets the caller cap the rows and choose the
			// order.
			return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DonDangKyId
		/// field.
		/// </summary>
		/// <param name="DonDangKyId">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
		{
			// Returns all rows in database order, filtered on whichever TrangThai value the caller
			// gives.
			return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DonDangKyId
		/// field.
		/// </summary>
		/// <param name="DonDangKyId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		/// <returns>Typed collection of the specified type.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Unlike the Max/Min/Count methods, a failed license check here returns null rather
			// than an empty result. Callers must test for null before they iterate.
			if (!License.Main.CheckLicense()) return null;

			// The factory tells the adapter which entity type each fetched row becomes.
			var collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
			var filter = new RelationPredicateBucket(); 
			// Both predicates go into the same expression and are ANDed, so a row must match
			// DonDangKyId and also have TrangThai equal to bStatus. Inactive rows are never
			// returned unless bStatus is false, and then only inactive ones are.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed right after the fetch. The entities are already loaded into
			// collectionToReturn, so the returned collection does not need the adapter.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{ 
				// iTop 0 returns every match. A null sorter leaves row order to the database, so
				// callers that depend on order must pass a sorter. When nothing matches, the
				// result is an empty collection, not null.
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}

			return collectionToReturn;
		} 
		
		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DonDangKyId field.
		/// Status = true by default.
		/// </summary>
		/// <param name="DonDangKyId">Value to be matched.</param>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
		{
			// DataTable form of SelectByDonDangKyId. It uses the same defaults: all rows, no
			// ordering, TrangThai true.
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DonDangKyId field.
		/// </summary>
		/// <param name="DonDangKyId">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DonDangKyId field.
		/// </summary>
		/// <param name="DonDangKyId">Value to be matched.</param>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DonDangKyId field.
		/// </summary>
		/// <param name="DonDangKyId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails. Otherwise it returns a table, which has
			// no rows if nothing matches.
			if (!License.Main.CheckLicense()) return null;

			var dtable = new System.Data.DataTable();

			// This collection is never filled. It exists only to reach the entity factory, so that
			// CreateFields gives the entity's full field list. That makes the table's columns
			// those of DangKyHangMucCongTrinh.
			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

			var filter = new RelationPredicateBucket();
			// Same AND of the key column and TrangThai as the entity-collection overload, so both
			// forms return the same rows for the same arguments.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates is false, so rows that are identical in every fetched column
				// appear only once. Because all fields are fetched, including the key, this
				// normally removes nothing.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
			}

			return dtable;
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NguoiId
		/// field. Status = true by default.
		/// </summary>
		/// <param name="NguoiId">Value to be matched.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId)
		{
			return SelectByNguoiId(NguoiId, 0, null, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NguoiId
		/// field.
		/// </summary>
		/// <param name="NguoiId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NguoiId
		/// field.
		/// </summary>
		/// <param name="NguoiId">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NguoiId
		/// field.
		/// </summary>
		/// <param name="NguoiId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		/// <returns>Typed collection of the specified type.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same structure as SelectByDonDangKyId with NguoiId as the key column. A failed
			// license check returns null, and the result is TrangThai-filtered and ANDed.
			if (!License.Main.CheckLicense()) return null;

			var collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
			var filter = new RelationPredicateBucket(); 
			// NguoiId and TrangThai must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{ 
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}

			return collectionToReturn;
		} 
		
		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NguoiId field.
		/// Status = true by default.
		/// </summary>
		/// <param name="NguoiId">Value to be matched.</param>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NguoiId field.
		/// </summary>
		/// <param name="NguoiId">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NguoiId field.
		/// </summary>
		/// <param name="NguoiId">Value to be matched.</param>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NguoiId field.
		/// </summary>
		/// <param name="NguoiId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form for NguoiId. The unfilled collection supplies only the field list,
			// and the same null-on-license-failure rule applies.
			if (!License.Main.CheckLicense()) return null;

			var dtable = new System.Data.DataTable();

			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

			var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
			}

			return dtable;
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the CongTrinhXayDungId
		/// field. Status = true by default.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Value to be matched.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the CongTrinhXayDungId
		/// field.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the CongTrinhXayDungId
		/// field.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
		{
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the CongTrinhXayDungId
		/// field.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		/// <returns>Typed collection of the specified type.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same structure with CongTrinhXayDungId as the key. The default overloads keep only
			// TrangThai = true.
			if (!License.Main.CheckLicense()) return null;

			var collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
			var filter = new RelationPredicateBucket(); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{ 
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}

			return collectionToReturn;
		} 
		
		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the CongTrinhXayDungId field.
		/// Status = true by default.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Value to be matched.</param>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the CongTrinhXayDungId field.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the CongTrinhXayDungId field.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Value to be matched.</param>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the CongTrinhXayDungId field.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form for CongTrinhXayDungId, with the same projection and duplicate rules
			// as SelectByDonDangKyIdRDT.
			if (!License.Main.CheckLicense()) return null;

			var dtable = new System.Data.DataTable();

			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

			var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
			}

			return dtable;
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the GiayChungNhanId
		/// field. Status = true by default.
		/// </summary>
		/// <param name="GiayChungNhanId">Value to be matched.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the GiayChungNhanId
		/// field.
		/// </summary>
		/// <param name="GiayChungNhanId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the GiayChungNhanId
		/// field.
		/// </summary>
		/// <param name="GiayChungNhanId">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the GiayChungNhanId
		/// field.
		/// </summary>
		/// <param name="GiayChungNhanId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		/// <returns>Typed collection of the specified type.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same structure with GiayChungNhanId as the key.
			if (!License.Main.CheckLicense()) return null;

			var collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
			var filter = new RelationPredicateBucket(); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{ 
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}

			return collectionToReturn;
		} 
		
		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the GiayChungNhanId field.
		/// Status = true by default.
		/// </summary>
		/// <param name="GiayChungNhanId">Value to be matched.</param>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the GiayChungNhanId field.
		/// </summary>
		/// <param name="GiayChungNhanId">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the GiayChungNhanId field.
		/// </summary>
		/// <param name="GiayChungNhanId">Value to be matched.</param>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the GiayChungNhanId field.
		/// </summary>
		/// <param name="GiayChungNhanId">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form for GiayChungNhanId.
			if (!License.Main.CheckLicense()) return null;

			var dtable = new System.Data.DataTable();

			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

			var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
			}

			return dtable;
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NgayDangKy
		/// field. Status = true by default.
		/// </summary>
		/// <param name="NgayDangKy">Value to be matched.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
		{
			return SelectByNgayDangKy(NgayDangKy, 0, null, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NgayDangKy
		/// field.
		/// </summary>
		/// <param name="NgayDangKy">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NgayDangKy
		/// field.
		/// </summary>
		/// <param name="NgayDangKy">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
		{
			return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NgayDangKy
		/// field.
		/// </summary>
		/// <param name="NgayDangKy">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		/// <returns>Typed collection of the specified type.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same structure, but the key is a DateTime.
			if (!License.Main.CheckLicense()) return null;

			var collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
			var filter = new RelationPredicateBucket(); 
			// Equal compares the whole stored DateTime, including the time part. Passing
			// DateTime.Today therefore matches only rows stored at exactly that midnight, not
			// every row from that day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{ 
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}

			return collectionToReturn;
		} 
		
		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NgayDangKy field.
		/// Status = true by default.
		/// </summary>
		/// <param name="NgayDangKy">Value to be matched.</param>
		public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NgayDangKy field.
		/// </summary>
		/// <param name="NgayDangKy">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, bool bStatus)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NgayDangKy field.
		/// </summary>
		/// <param name="NgayDangKy">Value to be matched.</param>
		public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
		}

		/// <summary> Selects a DataTable which is a projection on a collection of DangKyHangMucCongTrinhEntity instances based on the value of the NgayDangKy field.
		/// </summary>
		/// <param name="NgayDangKy">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		/// <param name="bStatus">Status to be matched</param>
		public static System.Data.DataTable SelectByNgayDangKyRDT(DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			var dtable = new System.Data.DataTable();

			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

			var filter = new RelationPredicateBucket();
			// The same exact DateTime match applies to the DataTable form, so rows with a time of
			// day other than the one passed are left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtable, filter, iTop, sorter, false);
			}

			return dtable;
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DongSuDung
		/// field. Status = true by default.
		/// </summary>
		/// <param name="DongSuDung">Value to be matched.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
			// DongSuDung is a bool, so this splits the rows into two groups. The separate bStatus
			// argument still filters on TrangThai on top of it.
			return SelectByDongSuDung(DongSuDung, 0, null, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DongSuDung
		/// field.
		/// </summary>
		/// <param name="DongSuDung">Value to be matched.</param>
		/// <param name="iTop">Top n rows</param>
		/// <param name="sorter">Customized sort expression</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}

		/// <summary> Selects a collection of DangKyHangMucCongTrinhEntity instances based on the value of the DongSuDung
		/// field.
		/// </summary>
		/// <param name="DongSuDung">Value to be matched.</param>
		/// <param name="bStatus">Status to be matched</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
		{
			// Returns every row with the given DongSuDung value whose TrangThai equals bStatus, in
			// database order.
			return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
		}
	}
}
