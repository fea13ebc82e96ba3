/*
 * Looks up QuaTrinhXuLy records by one column at a time, always also filtering on the TrangThai
 * status column, using the LLBLGen adapter. For each column there are overloads returning an
 * EntityCollection and overloads, suffixed RDT, returning a DataTable. The short overloads fill in
 * defaults (iTop 0, sorter null, status true) and forward to the four-argument overload of the
 * same name. That overload does the work: it checks the license, builds a filter that ANDs the
 * column match with the status match, and fetches through an adapter created and disposed within
 * the call.
 */
using System;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class QuaTrinhXuLyManagerBase {
	#region "SelectBySoHieuToBanDoCu"
	/// <summary>
	/// Returns null rather than an empty collection when Main.CheckLicense fails, so callers must
	/// test for null before iterating. An iTop of 0 asks the adapter for every matching row, and a
	/// null sorter leaves the order to the database.
	/// </summary>
	public static EntityCollection SelectBySoHieuToBanDoCu(String SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus ) 
	{
		bool check = Main.CheckLicense();
		if (!check)  return null;
		EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		// Predicates added to the same PredicateExpression are joined with AND, so a row must
		// match both this exact-equality test and the status test below.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
// Rows whose TrangThai differs from bStatus are excluded, so the default overloads (status true)
// never return rows with TrangThai false.
filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		// The using block disposes the adapter, and its connection, as soon as the fetch ends,
		// even if the fetch throws.
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		}
		return collection;
	}
	/// <summary>
	/// Same as the four-argument overload with iTop 0 (no row limit), no sorting and status true.
	/// </summary>
	public static DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu)
	{
		return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,0, null,true);	
	}
	public static DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu, bool bStatus)
	{
		return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,0, null,bStatus);	
	}
	public static DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu, int iTop, SortExpression sorter)
	{
		return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,iTop, sorter,true);	
	}

	/// <summary>
	/// Uses the same filter as SelectBySoHieuToBanDoCu but fills a plain DataTable, for callers
	/// that bind rows without entity objects; it also returns null when the license check fails.
	/// </summary>
	public static DataTable SelectBySoHieuToBanDoCuRDT(String SoHieuToBanDoCu, int iTop, SortExpression sorter,bool bStatus)
	{
		bool check = Main.CheckLicense();
		if (!check)  return null;
		DataTable dt = new DataTable();
		// This collection is never fetched; it exists only so its entity factory can supply the
		// field list that defines the DataTable columns.
		EntityCollection col = new EntityCollection(new QuaTrinhXuLyEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The final false is allowDuplicates, so duplicate rows are dropped from the result,
			// and the columns are every field of a QuaTrinhXuLy entity.
			adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
		}
		return dt;
	}
	#endregion

	#region "SelectBySoThuTuThuaCu"
	/// <summary>
	/// Defaults to every matching row, unsorted, restricted to status true.
	/// </summary>
	public static EntityCollection SelectBySoThuTuThuaCu(String SoThuTuThuaCu)
	{
		return SelectBySoThuTuThuaCu(SoThuTuThuaCu,0, null, true);	
	}
	public static EntityCollection SelectBySoThuTuThuaCu(String SoThuTuThuaCu, int iTop, SortExpression sorter)
	{
		return SelectBySoThuTuThuaCu(SoThuTuThuaCu,iTop, sorter, true);	
	}
	
	/// <summary>
	/// Like the one-argument form, but the caller picks which TrangThai value to match.
	/// </summary>
	public static EntityCollection SelectBySoThuTuThuaCu(String SoThuTuThuaCu, bool bStatus)
	{
		return SelectBySoThuTuThuaCu(SoThuTuThuaCu,0, null, bStatus);	
	}

	/// <summary>
	/// Same shape as SelectBySoHieuToBanDoCu, keyed on SoThuTuThuaCu: null on a failed license
	/// check, otherwise the rows equal to the given string with the given status.
	/// </summary>
	public static EntityCollection SelectBySoThuTuThuaCu(String SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus )
	{
		bool check = Main.CheckLicense();
		if (!check)  return null;
		EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		}
		return collection;
	}
	public static DataTable SelectBySoThuTuThuaCuRDT(String SoThuTuThuaCu)
	{
		return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,0, null,true);	
	}
		public static DataTable SelectBySoThuTuThuaCuRDT(String SoThuTuThuaCu, bool bStatus)
	{
		return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,0, null,bStatus);	
	}

	public static DataTable SelectBySoThuTuThuaCuRDT(String SoThuTuThuaCu, int iTop, SortExpression sorter)
	{
		return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,iTop, sorter,true);	
	}

	/// <summary>
	/// DataTable form of SelectBySoThuTuThuaCu, built through FetchTypedList with the entity's full
	/// field list and duplicate rows removed.
	/// </summary>
	public static DataTable SelectBySoThuTuThuaCuRDT(String SoThuTuThuaCu, int iTop, SortExpression sorter,bool bStatus)
	{
		bool check = Main.CheckLicense();
		if (!check)  return null;
		DataTable dt = new DataTable();
		EntityCollection col = new EntityCollection(new QuaTrinhXuLyEntityFactory());
		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
		}
		return dt;
	}
	#endregion

	#region "SelectByNgayXuLy"
		/// <summary>
		/// Fetches every QuaTrinhXuLy row with status true whose NgayXuLy equals the given value,
		/// unsorted.
		/// </summary>
		public static EntityCollection SelectByNgayXuLy(DateTime NgayXuLy)
		{
			return SelectByNgayXuLy(NgayXuLy,0, null, true);	
		}
		public static EntityCollection SelectByNgayXuLy(DateTime NgayXuLy, int iTop, SortExpression sorter)
		{
			return SelectByNgayXuLy(NgayXuLy,iTop, sorter, true);	
		}
		public static EntityCollection SelectByNgayXuLy(DateTime NgayXuLy, bool bStatus)
		{
			return SelectByNgayXuLy(NgayXuLy,0, null, bStatus);	
		}

		/// <summary>
		/// The DateTime match is exact, time included: passing a value at 00:00 does not find a row
		/// stored at 14:30 on the same day, so callers wanting a whole day must pass the stored
		/// value exactly.
		/// </summary>
		public static EntityCollection SelectByNgayXuLy(DateTime NgayXuLy, int iTop, SortExpression sorter,bool bStatus )
		{
		bool check = Main.CheckLicense();
		if (!check)  return null;
			EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Compared with ComparisonOperator.Equal, not a range, so only identical timestamps
			// match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NgayXuLy, ComparisonOperator.Equal,NgayXuLy ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus ));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		public static DataTable SelectByNgayXuLyRDT(DateTime NgayXuLy)
		{
			return SelectByNgayXuLyRDT(NgayXuLy,0, null, true);	
		}
				public static DataTable SelectByNgayXuLyRDT(DateTime NgayXuLy, bool bStatus)
		{
			return SelectByNgayXuLyRDT(NgayXuLy,0, null, bStatus);	
		}

		public static DataTable SelectByNgayXuLyRDT(DateTime NgayXuLy, int iTop, SortExpression sorter)
		{
			return SelectByNgayXuLyRDT(NgayXuLy,iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of SelectByNgayXuLy; it has the same exact-timestamp matching and returns
		/// null when the license check fails.
		/// </summary>
		public static DataTable SelectByNgayXuLyRDT(DateTime NgayXuLy, int iTop, SortExpression sorter,bool bStatus)
		{
		bool check = Main.CheckLicense();
		if (!check)  return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NgayXuLy, ComparisonOperator.Equal,NgayXuLy ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus ));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		#endregion
		
	#region "SelectByNoiDung"
		/// <summary>
		/// Defaults to no row limit, no sorting and status true.
		/// </summary>
		public static EntityCollection SelectByNoiDung(String NoiDung)
		{
			return SelectByNoiDung(NoiDung,0, null, true);	
		}
		public static EntityCollection SelectByNoiDung(String NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung,iTop, sorter, true);	
		}
		public static EntityCollection SelectByNoiDung(String NoiDung, bool bStatus)
		{
			return SelectByNoiDung(NoiDung,0, null, bStatus);	
		}

		/// <summary>
		/// NoiDung is matched with Equal rather than a pattern, so a partial phrase or a difference
		/// in text returns no rows.
		/// </summary>
		public static EntityCollection SelectByNoiDung(String NoiDung, int iTop, SortExpression sorter, bool bStatus )
		{
		bool check = Main.CheckLicense();
		if (!check)  return null;
			EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NoiDung, ComparisonOperator.Equal,NoiDung ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus ));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		public static DataTable SelectByNoiDungRDT(String NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung,0, null, true);	
		}
				public static DataTable SelectByNoiDungRDT(String NoiDung, bool bStatus)
		{
			return SelectByNoiDungRDT(NoiDung,0, null, bStatus);	
		}

		public static DataTable SelectByNoiDungRDT(String NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung,iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of SelectByNoiDung with the same whole-value match, filling columns from
		/// the entity's field set and dropping duplicate rows.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(String NoiDung, int iTop, SortExpression sorter,bool bStatus)
		{
		bool check = Main.CheckLicense();
		if (!check)  return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NoiDung, ComparisonOperator.Equal,NoiDung ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus ));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		#endregion
		
	#region "SelectByGachChan"
		/// <summary>
		/// Both the filter value and the status are booleans, so argument order matters:
		/// SelectByGachChan(true, false) means GachChan true and TrangThai false, not the reverse.
		/// </summary>
		public static EntityCollection SelectByGachChan(bool GachChan)
		{
			return SelectByGachChan(GachChan,0, null, true);	
		}
		public static EntityCollection SelectByGachChan(bool GachChan, int iTop, SortExpression sorter)
		{
			return SelectByGachChan(GachChan,iTop, sorter, true);	
		}
		public static EntityCollection SelectByGachChan(bool GachChan, bool bStatus)
		{
			return SelectByGachChan(GachChan,0, null, bStatus);	
		}

		/// <summary>
		/// Filters on GachChan equal to the given flag together with TrangThai equal to bStatus;
		/// for example, GachChan true and bStatus true return only rows where both columns are
		/// true.
		/// </summary>
		public static EntityCollection SelectByGachChan(bool GachChan, int iTop, SortExpression sorter, bool bStatus )
		{
		bool check = Main.CheckLicense();
		if (!check)  return null;
			EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.GachChan, ComparisonOperator.Equal,GachChan ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus ));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		/// <summary>
		/// Returns a DataTable of rows with the given GachChan value and status true, with no row
		/// limit and no sorting.
		/// </summary>
		public static DataTable SelectByGachChanRDT(bool GachChan)
		{
			return SelectByGachChanRDT(GachChan,0, null, true);	
		}
		/// <summary>
		/// Here the second bool is the status, not a row limit or sort setting.
		/// </summary>
		public static DataTable SelectByGachChanRDT(bool GachChan,bool bStatus)
		{
			return SelectByGachChanRDT(GachChan,0, null, bStatus);	
		}
		public static DataTable SelectByGachChanRDT(bool GachChan, int iTop, SortExpression sorter)
		{
			return SelectByGachChanRDT(GachChan,iTop, sorter, true);	
		}

		/// <summary>
		/// DataTable form of SelectByGachChan, with the same two-flag filter and the same null
		/// result when the license check fails.
		/// </summary>
		public static DataTable SelectByGachChanRDT(bool GachChan, int iTop, SortExpression sorter,bool bStatus)
		{
		bool check = Main.CheckLicense();
		if (!check)  return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.GachChan, ComparisonOperator.Equal,GachChan ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus ));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
			}
			return dt;
		}
		#endregion
		
#region "SelectByUid"
/// <summary>
/// Returns records with this Uid and status true; the Uid overloads forward to a four-argument
/// SelectByUid with the same defaults as the other lookups.
/// </summary>
public static EntityCollection SelectByUid(Guid Uid)
{
	return SelectByUid(Uid,0, null, true);	
}
public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
{
	return SelectByUid(Uid,iTop, sorter, true);	
}
/// <summary>
/// The status flag still applies, so a Uid whose row has the other TrangThai value yields no rows.
/// </summary>
public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
{
	return SelectByUid(Uid,0, null, bStatus);	
}
#endregion
}
}
