/*
 * Provides read-only queries over the qryHoSoPrirevexDich view. The SelectAll and SelectBy methods
 * return rows as a DataTable, and the Max/Min methods return one aggregate value as a string. Each
 * SelectBy family has four overloads: the shorter ones fill in iTop 0, a null sorter and bStatus
 * true, then delegate to a four-argument worker. That worker ANDs an equality test on one column
 * with a TrangThai equality test. Every worker first calls License.Main.CheckLicense and returns
 * null when it fails; otherwise it fills a new QryHoSoPrirevexDichTypedView through an adapter
 * from DataAccessAdapterFactory and disposes that adapter in a finally block. The Max/Min methods
 * send raw SQL text through DataAccessAdapterFactory.ExcuteSelect, apply no TrangThai condition,
 * and keep no state between calls.
 */
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using TypedViewClasses = PRIRAVIA.DAL.TypedViewClasses;
using SD.LLBLGen.Pro;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
 

namespace PRIRAVIA.BLL
{		
	/// <summary>
	/// Contains only static methods and no fields, so calls share no state and no instance is ever
	/// needed; every call creates its own typed view and adapter, or its own SQL text.
	/// </summary>
	public class QryHoSoPrirevexDichManagerBase 
	{
		#region Dropdownlist
		/// <summary>
		/// Hien thi Handleset Table
		/// </summary>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectAll()
		{
			// Returns every row whose TrangThai equals true, unsorted and with no row cap, by
			// passing iTop 0, a null sorter and bStatus true down the chain.
			return SelectAll(0, null,true);
		}			
		public static DataTable  SelectAll(bool bStatus)
		{
			// Lets the caller choose which TrangThai value to match; passing false returns only
			// rows whose TrangThai is false, not all rows regardless of TrangThai.
			return SelectAll(0, null,bStatus);
		}
		public static DataTable  SelectAll(int iTop, SortExpression sorter)
		{
			// Adds a row cap and a sort while TrangThai stays fixed to true; for example, iTop 10
			// with a sorter returns at most the first 10 matching rows in that order.
			return SelectAll(iTop, sorter,true);
		}	
		public static DataTable  SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty table, so callers must test for
			// null. The bucket-taking overload called below checks the license a second time
			// before fetching.
			if(!License.Main.CheckLicense()) return null;
			// Builds a fresh bucket whose only condition is TrangThai equal to bStatus, so the
			// caller never has to supply one.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}
		public static DataTable  SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Unlike the overload above, this one works on the caller's bucket instead of creating
			// its own, so a null filter throws on the next line before any fetch.
			if(!License.Main.CheckLicense()) return null;
			// Appends the TrangThai comparison to the caller's own PredicateExpression, so the
			// passed bucket is changed and still holds this condition after the call returns.
			// Passing the same bucket into a second call adds the comparison a second time.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}
		public static DataTable  SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Ends every SelectAll chain and applies the bucket exactly as given, adding no
			// TrangThai condition of its own; a caller that wants TrangThai filtering must use one
			// of the overloads above.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			// A new typed view is both the fetch target and the returned DataTable, so each result
			// belongs only to the caller that asked for it.
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			// The adapter is created before the try block, so if creation itself throws there is
			// nothing yet to dispose and the exception goes straight to the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills typedView with the view's fields, applying the filter, the iTop row cap
				// and the sort expression; the final true keeps duplicate rows rather than asking
				// for distinct ones.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Runs whether or not the fetch threw, so the adapter is always released; bValid
				// is reused here only to hold the null test. An exception from the fetch still
				// propagates to the caller after disposal.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			// On success this holds the fetched rows, which may be none; an empty table means no
			// row matched, whereas null above means the license check failed.
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for MaTiepNhan field
		/// </summary>
		/// <param name="MaTiepNhan"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByMaTiepNhan(string MaTiepNhan)
		{
			// Matches MaTiepNhan exactly, with TrangThai true, no row cap and no sort.
			return SelectByMaTiepNhan(MaTiepNhan,0, null,true);
		}			
		public static DataTable  SelectByMaTiepNhan(string MaTiepNhan, bool bStatus)
		{
			// Keeps no row cap and no sort but lets the caller choose the TrangThai value, for
			// example false to list rows whose TrangThai is false.
			return SelectByMaTiepNhan(MaTiepNhan,0, null,bStatus);
		}
		public static DataTable  SelectByMaTiepNhan(string MaTiepNhan, int iTop, SortExpression sorter)
		{
			// Caps and sorts the result while TrangThai stays fixed to true.
			return SelectByMaTiepNhan(MaTiepNhan,iTop, sorter,true);
		}	
		public static DataTable  SelectByMaTiepNhan(string MaTiepNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check comes first, so no typed view or adapter is created when it fails
			// and the method returns null.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The bucket is built inside try, so a failure while building it still reaches the
				// finally block and releases the adapter.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is an equality test, not a pattern match: only rows whose MaTiepNhan equals
				// the whole argument are kept, so a fragment of a stored code returns no rows.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.MaTiepNhan,ComparisonOperator.Equal,MaTiepNhan));
				// Added to the same PredicateExpression, this condition is ANDed with the one
				// above, so a row must satisfy both to be returned.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fills the new typed view using the two-condition bucket, the iTop cap (0 in the
				// short overloads) and the optional sorter, keeping duplicate rows.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on both the success and the exception path; the typed view
				// is not touched here, so the rows already fetched stay in it.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for NgayTiepNhan field
		/// </summary>
		/// <param name="NgayTiepNhan"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByNgayTiepNhan(DateTime NgayTiepNhan)
		{
			// Matches NgayTiepNhan by exact DateTime equality, with TrangThai true, no row cap and
			// no sort.
			return SelectByNgayTiepNhan(NgayTiepNhan,0, null,true);
		}			
		public static DataTable  SelectByNgayTiepNhan(DateTime NgayTiepNhan, bool bStatus)
		{
			// Same exact-date match with a caller-chosen TrangThai value.
			return SelectByNgayTiepNhan(NgayTiepNhan,0, null,bStatus);
		}
		public static DataTable  SelectByNgayTiepNhan(DateTime NgayTiepNhan, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the exact-date match, with TrangThai fixed to true.
			return SelectByNgayTiepNhan(NgayTiepNhan,iTop, sorter,true);
		}	
		public static DataTable  SelectByNgayTiepNhan(DateTime NgayTiepNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null without querying when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on a DateTime compares the time of day as well, so an argument at
				// midnight does not match a stored NgayTiepNhan that carries a later time on the
				// same day; a whole-day search needs a range filter through SelectAll with a
				// bucket.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.NgayTiepNhan,ComparisonOperator.Equal,NgayTiepNhan));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches the rows that match both the exact NgayTiepNhan and TrangThai, honouring
				// iTop and sorter.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter even when the date query fails.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for QuyTrinhId field
		/// </summary>
		/// <param name="QuyTrinhId"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByQuyTrinhId(int QuyTrinhId)
		{
			// Matches QuyTrinhId exactly with TrangThai true; for example, 5 returns every row
			// where QuyTrinhId = 5 and TrangThai = true, unsorted and uncapped.
			return SelectByQuyTrinhId(QuyTrinhId,0, null,true);
		}			
		public static DataTable  SelectByQuyTrinhId(int QuyTrinhId, bool bStatus)
		{
			// Same QuyTrinhId match with a caller-chosen TrangThai value.
			return SelectByQuyTrinhId(QuyTrinhId,0, null,bStatus);
		}
		public static DataTable  SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the QuyTrinhId match; iTop 1 with a sorter returns only
			// the first row in that order.
			return SelectByQuyTrinhId(QuyTrinhId,iTop, sorter,true);
		}	
		public static DataTable  SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails, before any database work.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Nothing here requires QuyTrinhId to be unique in the view, so one id can return
				// several rows.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.QuyTrinhId,ComparisonOperator.Equal,QuyTrinhId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching both QuyTrinhId and TrangThai into the new typed view.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on every path out of the try block.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for TenQuyTrinh field
		/// </summary>
		/// <param name="TenQuyTrinh"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByTenQuyTrinh(string TenQuyTrinh)
		{
			// Matches TenQuyTrinh exactly with TrangThai true, returning all such rows unsorted.
			return SelectByTenQuyTrinh(TenQuyTrinh,0, null,true);
		}			
		public static DataTable  SelectByTenQuyTrinh(string TenQuyTrinh, bool bStatus)
		{
			// Same TenQuyTrinh match with a caller-chosen TrangThai value.
			return SelectByTenQuyTrinh(TenQuyTrinh,0, null,bStatus);
		}
		public static DataTable  SelectByTenQuyTrinh(string TenQuyTrinh, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the TenQuyTrinh match, with TrangThai fixed to true.
			return SelectByTenQuyTrinh(TenQuyTrinh,iTop, sorter,true);
		}	
		public static DataTable  SelectByTenQuyTrinh(string TenQuyTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Whole-value equality on TenQuyTrinh; a name that is only part of the stored text
				// matches nothing.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TenQuyTrinh,ComparisonOperator.Equal,TenQuyTrinh));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Runs the two ANDed conditions against the view, keeping duplicate rows.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter whether or not the fetch succeeded.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for HoTen field
		/// </summary>
		/// <param name="HoTen"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByHoTen(string HoTen)
		{
			// Matches HoTen exactly with TrangThai true, with no row cap and no sort.
			return SelectByHoTen(HoTen,0, null,true);
		}			
		public static DataTable  SelectByHoTen(string HoTen, bool bStatus)
		{
			// Same HoTen match with a caller-chosen TrangThai value.
			return SelectByHoTen(HoTen,0, null,bStatus);
		}
		public static DataTable  SelectByHoTen(string HoTen, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the HoTen match, with TrangThai fixed to true.
			return SelectByHoTen(HoTen,iTop, sorter,true);
		}	
		public static DataTable  SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality, not a contains test: a search on part of a HoTen value returns an
				// empty table rather than the rows that contain it.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.HoTen,ComparisonOperator.Equal,HoTen));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching HoTen and TrangThai, honouring iTop and sorter.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on both the normal and the exception path.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for SoGiayTo field
		/// </summary>
		/// <param name="SoGiayTo"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectBySoGiayTo(string SoGiayTo)
		{
			// Matches SoGiayTo exactly with TrangThai true.
			return SelectBySoGiayTo(SoGiayTo,0, null,true);
		}			
		public static DataTable  SelectBySoGiayTo(string SoGiayTo, bool bStatus)
		{
			// Same SoGiayTo match with a caller-chosen TrangThai value.
			return SelectBySoGiayTo(SoGiayTo,0, null,bStatus);
		}
		public static DataTable  SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the SoGiayTo match, with TrangThai fixed to true.
			return SelectBySoGiayTo(SoGiayTo,iTop, sorter,true);
		}	
		public static DataTable  SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Compares the whole SoGiayTo string for equality, so it must be passed in exactly
				// the form stored in the view.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.SoGiayTo,ComparisonOperator.Equal,SoGiayTo));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fills the typed view with rows matching SoGiayTo and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter even if the fetch throws.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for DienThoai field
		/// </summary>
		/// <param name="DienThoai"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByDienThoai(string DienThoai)
		{
			// Matches DienThoai exactly with TrangThai true.
			return SelectByDienThoai(DienThoai,0, null,true);
		}			
		public static DataTable  SelectByDienThoai(string DienThoai, bool bStatus)
		{
			// Same DienThoai match with a caller-chosen TrangThai value.
			return SelectByDienThoai(DienThoai,0, null,bStatus);
		}
		public static DataTable  SelectByDienThoai(string DienThoai, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the DienThoai match, with TrangThai fixed to true.
			return SelectByDienThoai(DienThoai,iTop, sorter,true);
		}	
		public static DataTable  SelectByDienThoai(string DienThoai, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Whole-string equality, so a DienThoai written with different spacing or
				// separators from the stored value does not match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.DienThoai,ComparisonOperator.Equal,DienThoai));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching DienThoai and TrangThai into the new typed view.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on every exit from the try block.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for DiaChi field
		/// </summary>
		/// <param name="DiaChi"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByDiaChi(string DiaChi)
		{
			// Matches DiaChi exactly with TrangThai true.
			return SelectByDiaChi(DiaChi,0, null,true);
		}			
		public static DataTable  SelectByDiaChi(string DiaChi, bool bStatus)
		{
			// Same DiaChi match with a caller-chosen TrangThai value.
			return SelectByDiaChi(DiaChi,0, null,bStatus);
		}
		public static DataTable  SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the DiaChi match, with TrangThai fixed to true.
			return SelectByDiaChi(DiaChi,iTop, sorter,true);
		}	
		public static DataTable  SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on the full DiaChi text; the argument must equal the stored value, not
				// merely appear in it.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.DiaChi,ComparisonOperator.Equal,DiaChi));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Runs the DiaChi and TrangThai conditions together, keeping duplicates.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter whether the fetch succeeded or threw.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for NoiDung field
		/// </summary>
		/// <param name="NoiDung"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByNoiDung(string NoiDung)
		{
			// Matches NoiDung exactly with TrangThai true.
			return SelectByNoiDung(NoiDung,0, null,true);
		}			
		public static DataTable  SelectByNoiDung(string NoiDung, bool bStatus)
		{
			// Same NoiDung match with a caller-chosen TrangThai value.
			return SelectByNoiDung(NoiDung,0, null,bStatus);
		}
		public static DataTable  SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the NoiDung match, with TrangThai fixed to true.
			return SelectByNoiDung(NoiDung,iTop, sorter,true);
		}	
		public static DataTable  SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// NoiDung is compared for equality with the whole argument, so only rows with
				// identical content are returned.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.NoiDung,ComparisonOperator.Equal,NoiDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching NoiDung and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on both success and failure.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for DaTra field
		/// </summary>
		/// <param name="DaTra"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByDaTra(bool DaTra)
		{
			// Matches rows whose DaTra equals the argument, with TrangThai true.
			return SelectByDaTra(DaTra,0, null,true);
		}			
		public static DataTable  SelectByDaTra(bool DaTra, bool bStatus)
		{
			// Filters on two flags at once; for example, DaTra false with bStatus false returns
			// only rows where both DaTra and TrangThai are false.
			return SelectByDaTra(DaTra,0, null,bStatus);
		}
		public static DataTable  SelectByDaTra(bool DaTra, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the DaTra match, with TrangThai fixed to true.
			return SelectByDaTra(DaTra,iTop, sorter,true);
		}	
		public static DataTable  SelectByDaTra(bool DaTra, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The DaTra flag and the TrangThai flag are separate columns; both conditions must
				// hold for a row to be kept.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.DaTra,ComparisonOperator.Equal,DaTra));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching both flag values.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter on every path.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for SoHoSoLuuTru field
		/// </summary>
		/// <param name="SoHoSoLuuTru"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectBySoHoSoLuuTru(string SoHoSoLuuTru)
		{
			// Matches SoHoSoLuuTru exactly with TrangThai true.
			return SelectBySoHoSoLuuTru(SoHoSoLuuTru,0, null,true);
		}			
		public static DataTable  SelectBySoHoSoLuuTru(string SoHoSoLuuTru, bool bStatus)
		{
			// Same SoHoSoLuuTru match with a caller-chosen TrangThai value.
			return SelectBySoHoSoLuuTru(SoHoSoLuuTru,0, null,bStatus);
		}
		public static DataTable  SelectBySoHoSoLuuTru(string SoHoSoLuuTru, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the SoHoSoLuuTru match, with TrangThai fixed to true.
			return SelectBySoHoSoLuuTru(SoHoSoLuuTru,iTop, sorter,true);
		}	
		public static DataTable  SelectBySoHoSoLuuTru(string SoHoSoLuuTru, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Whole-value equality on SoHoSoLuuTru; nothing in this code enforces uniqueness,
				// so several rows may come back.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.SoHoSoLuuTru,ComparisonOperator.Equal,SoHoSoLuuTru));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fills the typed view with rows matching SoHoSoLuuTru and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter even if the fetch throws.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for TinhTrangHoSo field
		/// </summary>
		/// <param name="TinhTrangHoSo"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByTinhTrangHoSo(Byte TinhTrangHoSo)
		{
			// Matches TinhTrangHoSo with TrangThai true; the Byte parameter limits the argument to
			// 0 through 255.
			return SelectByTinhTrangHoSo(TinhTrangHoSo,0, null,true);
		}			
		public static DataTable  SelectByTinhTrangHoSo(Byte TinhTrangHoSo, bool bStatus)
		{
			// Same TinhTrangHoSo match with a caller-chosen TrangThai value.
			return SelectByTinhTrangHoSo(TinhTrangHoSo,0, null,bStatus);
		}
		public static DataTable  SelectByTinhTrangHoSo(Byte TinhTrangHoSo, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the TinhTrangHoSo match, with TrangThai fixed to true.
			return SelectByTinhTrangHoSo(TinhTrangHoSo,iTop, sorter,true);
		}	
		public static DataTable  SelectByTinhTrangHoSo(Byte TinhTrangHoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Because the parameter is a Byte, an int variable must be cast by the caller, and
				// a value above 255 cannot be passed at all.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TinhTrangHoSo,ComparisonOperator.Equal,TinhTrangHoSo));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching TinhTrangHoSo and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter on both normal and exception exit.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for HoSoPrirevexDichId field
		/// </summary>
		/// <param name="HoSoPrirevexDichId"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			// Matches HoSoPrirevexDichId with TrangThai true and returns the result as a table,
			// not as a single row.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId,0, null,true);
		}			
		public static DataTable  SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
		{
			// Same id match with a caller-chosen TrangThai value; a row with this id but a
			// different TrangThai is left out.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId,0, null,bStatus);
		}
		public static DataTable  SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the HoSoPrirevexDichId match, with TrangThai fixed to
			// true.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId,iTop, sorter,true);
		}	
		public static DataTable  SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Even for an id, the result is every row where HoSoPrirevexDichId equals the
				// argument, so a caller expecting one row should check Rows.Count.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.HoSoPrirevexDichId,ComparisonOperator.Equal,HoSoPrirevexDichId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching the id and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on every exit.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for TrangThaiDauId field
		/// </summary>
		/// <param name="TrangThaiDauId"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByTrangThaiDauId(int TrangThaiDauId)
		{
			// Matches TrangThaiDauId with TrangThai true.
			return SelectByTrangThaiDauId(TrangThaiDauId,0, null,true);
		}			
		public static DataTable  SelectByTrangThaiDauId(int TrangThaiDauId, bool bStatus)
		{
			// Same TrangThaiDauId match with a caller-chosen TrangThai value.
			return SelectByTrangThaiDauId(TrangThaiDauId,0, null,bStatus);
		}
		public static DataTable  SelectByTrangThaiDauId(int TrangThaiDauId, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the TrangThaiDauId match, with TrangThai fixed to true.
			return SelectByTrangThaiDauId(TrangThaiDauId,iTop, sorter,true);
		}	
		public static DataTable  SelectByTrangThaiDauId(int TrangThaiDauId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// TrangThaiDauId and TrangThai are different columns, and both are constrained
				// here.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThaiDauId,ComparisonOperator.Equal,TrangThaiDauId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching TrangThaiDauId and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter whether or not the fetch succeeded.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for TenTrangThaiTruoc field
		/// </summary>
		/// <param name="TenTrangThaiTruoc"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByTenTrangThaiTruoc(string TenTrangThaiTruoc)
		{
			// Matches TenTrangThaiTruoc exactly with TrangThai true.
			return SelectByTenTrangThaiTruoc(TenTrangThaiTruoc,0, null,true);
		}			
		public static DataTable  SelectByTenTrangThaiTruoc(string TenTrangThaiTruoc, bool bStatus)
		{
			// Same TenTrangThaiTruoc match with a caller-chosen TrangThai value.
			return SelectByTenTrangThaiTruoc(TenTrangThaiTruoc,0, null,bStatus);
		}
		public static DataTable  SelectByTenTrangThaiTruoc(string TenTrangThaiTruoc, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the TenTrangThaiTruoc match, with TrangThai fixed to
			// true.
			return SelectByTenTrangThaiTruoc(TenTrangThaiTruoc,iTop, sorter,true);
		}	
		public static DataTable  SelectByTenTrangThaiTruoc(string TenTrangThaiTruoc, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on the whole TenTrangThaiTruoc text, ANDed with the TrangThai condition
				// below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TenTrangThaiTruoc,ComparisonOperator.Equal,TenTrangThaiTruoc));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching TenTrangThaiTruoc and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter even when the query throws.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for TenNguoiChuyen field
		/// </summary>
		/// <param name="TenNguoiChuyen"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByTenNguoiChuyen(string TenNguoiChuyen)
		{
			// Matches TenNguoiChuyen exactly with TrangThai true.
			return SelectByTenNguoiChuyen(TenNguoiChuyen,0, null,true);
		}			
		public static DataTable  SelectByTenNguoiChuyen(string TenNguoiChuyen, bool bStatus)
		{
			// Same TenNguoiChuyen match with a caller-chosen TrangThai value.
			return SelectByTenNguoiChuyen(TenNguoiChuyen,0, null,bStatus);
		}
		public static DataTable  SelectByTenNguoiChuyen(string TenNguoiChuyen, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the TenNguoiChuyen match, with TrangThai fixed to true.
			return SelectByTenNguoiChuyen(TenNguoiChuyen,iTop, sorter,true);
		}	
		public static DataTable  SelectByTenNguoiChuyen(string TenNguoiChuyen, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Whole-value equality on TenNguoiChuyen; part of a stored value yields an empty
				// table.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TenNguoiChuyen,ComparisonOperator.Equal,TenNguoiChuyen));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching TenNguoiChuyen and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter on every path.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for TrangThaiId field
		/// </summary>
		/// <param name="TrangThaiId"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByTrangThaiId(int TrangThaiId)
		{
			// Matches TrangThaiId with TrangThai true; TrangThaiId is an int column distinct from
			// the boolean TrangThai.
			return SelectByTrangThaiId(TrangThaiId,0, null,true);
		}			
		public static DataTable  SelectByTrangThaiId(int TrangThaiId, bool bStatus)
		{
			// Constrains both columns at once; for example, TrangThaiId 3 with bStatus false
			// returns rows where TrangThaiId = 3 and TrangThai = false.
			return SelectByTrangThaiId(TrangThaiId,0, null,bStatus);
		}
		public static DataTable  SelectByTrangThaiId(int TrangThaiId, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the TrangThaiId match, with TrangThai fixed to true.
			return SelectByTrangThaiId(TrangThaiId,iTop, sorter,true);
		}	
		public static DataTable  SelectByTrangThaiId(int TrangThaiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The int comparison on TrangThaiId comes first and the boolean TrangThai
				// comparison is ANDed after it.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThaiId,ComparisonOperator.Equal,TrangThaiId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching both columns into the new typed view.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on both success and failure.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for NguoiThucHienId field
		/// </summary>
		/// <param name="NguoiThucHienId"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByNguoiThucHienId(int NguoiThucHienId)
		{
			// Matches NguoiThucHienId with TrangThai true.
			return SelectByNguoiThucHienId(NguoiThucHienId,0, null,true);
		}			
		public static DataTable  SelectByNguoiThucHienId(int NguoiThucHienId, bool bStatus)
		{
			// Same NguoiThucHienId match with a caller-chosen TrangThai value.
			return SelectByNguoiThucHienId(NguoiThucHienId,0, null,bStatus);
		}
		public static DataTable  SelectByNguoiThucHienId(int NguoiThucHienId, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the NguoiThucHienId match, with TrangThai fixed to true.
			return SelectByNguoiThucHienId(NguoiThucHienId,iTop, sorter,true);
		}	
		public static DataTable  SelectByNguoiThucHienId(int NguoiThucHienId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact int equality on NguoiThucHienId; one id can match many rows.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.NguoiThucHienId,ComparisonOperator.Equal,NguoiThucHienId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching NguoiThucHienId and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter even if the fetch throws.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for NgayNhan field
		/// </summary>
		/// <param name="NgayNhan"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByNgayNhan(DateTime NgayNhan)
		{
			// Matches NgayNhan by exact DateTime equality with TrangThai true.
			return SelectByNgayNhan(NgayNhan,0, null,true);
		}			
		public static DataTable  SelectByNgayNhan(DateTime NgayNhan, bool bStatus)
		{
			// Same exact NgayNhan match with a caller-chosen TrangThai value.
			return SelectByNgayNhan(NgayNhan,0, null,bStatus);
		}
		public static DataTable  SelectByNgayNhan(DateTime NgayNhan, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the exact NgayNhan match, with TrangThai fixed to true.
			return SelectByNgayNhan(NgayNhan,iTop, sorter,true);
		}	
		public static DataTable  SelectByNgayNhan(DateTime NgayNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The time of day is part of the comparison, so a value whose date is right but
				// whose time differs from the stored NgayNhan returns no rows.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.NgayNhan,ComparisonOperator.Equal,NgayNhan));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching the exact NgayNhan and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on every exit.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for NgayTra field
		/// </summary>
		/// <param name="NgayTra"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByNgayTra(DateTime NgayTra)
		{
			// Matches NgayTra by exact DateTime equality with TrangThai true.
			return SelectByNgayTra(NgayTra,0, null,true);
		}			
		public static DataTable  SelectByNgayTra(DateTime NgayTra, bool bStatus)
		{
			// Same exact NgayTra match with a caller-chosen TrangThai value.
			return SelectByNgayTra(NgayTra,0, null,bStatus);
		}
		public static DataTable  SelectByNgayTra(DateTime NgayTra, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the exact NgayTra match, with TrangThai fixed to true.
			return SelectByNgayTra(NgayTra,iTop, sorter,true);
		}	
		public static DataTable  SelectByNgayTra(DateTime NgayTra, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Like the other date lookups, this needs the stored NgayTra down to its time
				// component; DateTime is a value type, so there is no null argument to test for
				// missing dates.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.NgayTra,ComparisonOperator.Equal,NgayTra));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching the exact NgayTra and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter whether the fetch succeeded or threw.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for NoiDungThucHien field
		/// </summary>
		/// <param name="NoiDungThucHien"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByNoiDungThucHien(string NoiDungThucHien)
		{
			// Matches NoiDungThucHien exactly with TrangThai true.
			return SelectByNoiDungThucHien(NoiDungThucHien,0, null,true);
		}			
		public static DataTable  SelectByNoiDungThucHien(string NoiDungThucHien, bool bStatus)
		{
			// Same NoiDungThucHien match with a caller-chosen TrangThai value.
			return SelectByNoiDungThucHien(NoiDungThucHien,0, null,bStatus);
		}
		public static DataTable  SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the NoiDungThucHien match, with TrangThai fixed to true.
			return SelectByNoiDungThucHien(NoiDungThucHien,iTop, sorter,true);
		}	
		public static DataTable  SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Whole-text equality on NoiDungThucHien, ANDed with TrangThai.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.NoiDungThucHien,ComparisonOperator.Equal,NoiDungThucHien));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching NoiDungThucHien and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on both exit paths.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for TinhTrang field
		/// </summary>
		/// <param name="TinhTrang"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByTinhTrang(Byte TinhTrang)
		{
			// Matches TinhTrang with TrangThai true; TinhTrang is a Byte column separate from
			// TinhTrangHoSo.
			return SelectByTinhTrang(TinhTrang,0, null,true);
		}			
		public static DataTable  SelectByTinhTrang(Byte TinhTrang, bool bStatus)
		{
			// Same TinhTrang match with a caller-chosen TrangThai value.
			return SelectByTinhTrang(TinhTrang,0, null,bStatus);
		}
		public static DataTable  SelectByTinhTrang(Byte TinhTrang, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the TinhTrang match, with TrangThai fixed to true.
			return SelectByTinhTrang(TinhTrang,iTop, sorter,true);
		}	
		public static DataTable  SelectByTinhTrang(Byte TinhTrang, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The argument is limited to 0 through 255 by its Byte type and is compared for
				// exact equality.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TinhTrang,ComparisonOperator.Equal,TinhTrang));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching TinhTrang and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter on every path.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for StrTinhTrangXuLy field
		/// </summary>
		/// <param name="StrTinhTrangXuLy"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByStrTinhTrangXuLy(string StrTinhTrangXuLy)
		{
			// Matches StrTinhTrangXuLy exactly with TrangThai true.
			return SelectByStrTinhTrangXuLy(StrTinhTrangXuLy,0, null,true);
		}			
		public static DataTable  SelectByStrTinhTrangXuLy(string StrTinhTrangXuLy, bool bStatus)
		{
			// Same StrTinhTrangXuLy match with a caller-chosen TrangThai value.
			return SelectByStrTinhTrangXuLy(StrTinhTrangXuLy,0, null,bStatus);
		}
		public static DataTable  SelectByStrTinhTrangXuLy(string StrTinhTrangXuLy, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the StrTinhTrangXuLy match, with TrangThai fixed to true.
			return SelectByStrTinhTrangXuLy(StrTinhTrangXuLy,iTop, sorter,true);
		}	
		public static DataTable  SelectByStrTinhTrangXuLy(string StrTinhTrangXuLy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Equality on the whole StrTinhTrangXuLy string; the numeric TinhTrang and
				// TinhTrangHoSo columns are not consulted.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.StrTinhTrangXuLy,ComparisonOperator.Equal,StrTinhTrangXuLy));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching StrTinhTrangXuLy and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter even when the fetch throws.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for TrangThaiMauId field
		/// </summary>
		/// <param name="TrangThaiMauId"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByTrangThaiMauId(int TrangThaiMauId)
		{
			// Matches TrangThaiMauId with TrangThai true.
			return SelectByTrangThaiMauId(TrangThaiMauId,0, null,true);
		}			
		public static DataTable  SelectByTrangThaiMauId(int TrangThaiMauId, bool bStatus)
		{
			// Same TrangThaiMauId match with a caller-chosen TrangThai value.
			return SelectByTrangThaiMauId(TrangThaiMauId,0, null,bStatus);
		}
		public static DataTable  SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the TrangThaiMauId match, with TrangThai fixed to true.
			return SelectByTrangThaiMauId(TrangThaiMauId,iTop, sorter,true);
		}	
		public static DataTable  SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact int equality on TrangThaiMauId, ANDed with the TrangThai condition.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThaiMauId,ComparisonOperator.Equal,TrangThaiMauId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching TrangThaiMauId and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter on both success and failure.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for TenTrangThai field
		/// </summary>
		/// <param name="TenTrangThai"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByTenTrangThai(string TenTrangThai)
		{
			// Matches TenTrangThai exactly with TrangThai true; TenTrangThai is a string column,
			// unlike the boolean TrangThai.
			return SelectByTenTrangThai(TenTrangThai,0, null,true);
		}			
		public static DataTable  SelectByTenTrangThai(string TenTrangThai, bool bStatus)
		{
			// Same TenTrangThai match with a caller-chosen TrangThai value.
			return SelectByTenTrangThai(TenTrangThai,0, null,bStatus);
		}
		public static DataTable  SelectByTenTrangThai(string TenTrangThai, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the TenTrangThai match, with TrangThai fixed to true.
			return SelectByTenTrangThai(TenTrangThai,iTop, sorter,true);
		}	
		public static DataTable  SelectByTenTrangThai(string TenTrangThai, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Whole-string equality on TenTrangThai; the boolean TrangThai is compared
				// separately below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TenTrangThai,ComparisonOperator.Equal,TenTrangThai));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching TenTrangThai and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on every exit.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for LaTacNhanTrong field
		/// </summary>
		/// <param name="LaTacNhanTrong"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByLaTacNhanTrong(bool LaTacNhanTrong)
		{
			// Matches rows whose LaTacNhanTrong flag equals the argument, with TrangThai true.
			return SelectByLaTacNhanTrong(LaTacNhanTrong,0, null,true);
		}			
		public static DataTable  SelectByLaTacNhanTrong(bool LaTacNhanTrong, bool bStatus)
		{
			// Filters on two flags; for example, true and false return rows where LaTacNhanTrong
			// is true and TrangThai is false.
			return SelectByLaTacNhanTrong(LaTacNhanTrong,0, null,bStatus);
		}
		public static DataTable  SelectByLaTacNhanTrong(bool LaTacNhanTrong, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the LaTacNhanTrong match, with TrangThai fixed to true.
			return SelectByLaTacNhanTrong(LaTacNhanTrong,iTop, sorter,true);
		}	
		public static DataTable  SelectByLaTacNhanTrong(bool LaTacNhanTrong, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Boolean equality on LaTacNhanTrong; passing false returns rows where the flag is
				// false, not rows regardless of it.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.LaTacNhanTrong,ComparisonOperator.Equal,LaTacNhanTrong));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching both flag values.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter whether or not the fetch succeeded.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for LaTrangThaiBatDau field
		/// </summary>
		/// <param name="LaTrangThaiBatDau"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByLaTrangThaiBatDau(bool LaTrangThaiBatDau)
		{
			// Matches rows whose LaTrangThaiBatDau flag equals the argument, with TrangThai true.
			return SelectByLaTrangThaiBatDau(LaTrangThaiBatDau,0, null,true);
		}			
		public static DataTable  SelectByLaTrangThaiBatDau(bool LaTrangThaiBatDau, bool bStatus)
		{
			// Same LaTrangThaiBatDau match with a caller-chosen TrangThai value.
			return SelectByLaTrangThaiBatDau(LaTrangThaiBatDau,0, null,bStatus);
		}
		public static DataTable  SelectByLaTrangThaiBatDau(bool LaTrangThaiBatDau, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the LaTrangThaiBatDau match, with TrangThai fixed to
			// true.
			return SelectByLaTrangThaiBatDau(LaTrangThaiBatDau,iTop, sorter,true);
		}	
		public static DataTable  SelectByLaTrangThaiBatDau(bool LaTrangThaiBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Boolean equality on LaTrangThaiBatDau, ANDed with TrangThai.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.LaTrangThaiBatDau,ComparisonOperator.Equal,LaTrangThaiBatDau));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching LaTrangThaiBatDau and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on every path.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for LaTrangThaiKetThuc field
		/// </summary>
		/// <param name="LaTrangThaiKetThuc"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByLaTrangThaiKetThuc(bool LaTrangThaiKetThuc)
		{
			// Matches rows whose LaTrangThaiKetThuc flag equals the argument, with TrangThai true.
			return SelectByLaTrangThaiKetThuc(LaTrangThaiKetThuc,0, null,true);
		}			
		public static DataTable  SelectByLaTrangThaiKetThuc(bool LaTrangThaiKetThuc, bool bStatus)
		{
			// Same LaTrangThaiKetThuc match with a caller-chosen TrangThai value.
			return SelectByLaTrangThaiKetThuc(LaTrangThaiKetThuc,0, null,bStatus);
		}
		public static DataTable  SelectByLaTrangThaiKetThuc(bool LaTrangThaiKetThuc, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the LaTrangThaiKetThuc match, with TrangThai fixed to
			// true.
			return SelectByLaTrangThaiKetThuc(LaTrangThaiKetThuc,iTop, sorter,true);
		}	
		public static DataTable  SelectByLaTrangThaiKetThuc(bool LaTrangThaiKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Only LaTrangThaiKetThuc is tested here; LaTrangThaiBatDau is not constrained, so
				// a row may have both flags set.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.LaTrangThaiKetThuc,ComparisonOperator.Equal,LaTrangThaiKetThuc));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching LaTrangThaiKetThuc and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Releases the adapter even if the fetch throws.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			return typedView;	
		}
		/// <summary>
		/// Hien thi Handleset Table quaQryHoSoPrirevexDichTypedView for NguoiPhuTrachId field
		/// </summary>
		/// <param name="NguoiPhuTrachId"></param>
		/// <returns>HandleSet Table</returns>
		public static DataTable  SelectByNguoiPhuTrachId(int NguoiPhuTrachId)
		{
			// Matches NguoiPhuTrachId with TrangThai true.
			return SelectByNguoiPhuTrachId(NguoiPhuTrachId,0, null,true);
		}			
		public static DataTable  SelectByNguoiPhuTrachId(int NguoiPhuTrachId, bool bStatus)
		{
			// Same NguoiPhuTrachId match with a caller-chosen TrangThai value.
			return SelectByNguoiPhuTrachId(NguoiPhuTrachId,0, null,bStatus);
		}
		public static DataTable  SelectByNguoiPhuTrachId(int NguoiPhuTrachId, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sort to the NguoiPhuTrachId match, with TrangThai fixed to true.
			return SelectByNguoiPhuTrachId(NguoiPhuTrachId,iTop, sorter,true);
		}	
		public static DataTable  SelectByNguoiPhuTrachId(int NguoiPhuTrachId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			bool bValid = License.Main.CheckLicense();
			if(!bValid) return null;
			TypedViewClasses.QryHoSoPrirevexDichTypedView typedView = new TypedViewClasses.QryHoSoPrirevexDichTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact int equality on NguoiPhuTrachId; NguoiThucHienId is a different column and
				// is not consulted.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.NguoiPhuTrachId,ComparisonOperator.Equal,NguoiPhuTrachId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryHoSoPrirevexDichFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				// Fetches rows matching NguoiPhuTrachId and TrangThai.
				adapter.FetchTypedView(typedView.GetFieldsInfo(),typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// Disposes the adapter on both exit paths.
				bValid = (adapter!=null);
				if(bValid) adapter.Dispose();
			}
			// Returns the filled typed view, which may be empty when no row matched.
			return typedView;	
		}
		#endregion
		
		#region Max and Min Field value
		/// <summary>
		/// Retrieves the Max QuyTrinhId
		/// </summary>
		/// <returns>Max QuyTrinhId</returns>
		public static string MaxQuyTrinhId()
		{
			// An empty filter leaves out the WHERE clause, so the maximum covers every row of the
			// view, whatever its TrangThai; unlike the Select methods, no TrangThai condition is
			// added.
			return MaxQuyTrinhId("");
		}
		/// <summary>
		/// Retrieves the Max QuyTrinhId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Max QuyTrinhId </returns>
		public static string MaxQuyTrinhId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// A failed license check returns an empty string, the same value returned when no
			// maximum is found, so callers cannot tell the two cases apart.
			if(!bValid) return "";
			// Plain SQL text is used here instead of the predicate buckets above, so the filter
			// must be written with the view's column names in SQL syntax.
			string strSQL = "SELECT Max(QuyTrinhId) FROM qryHoSoPrirevexDich";
			// strFilter is appended after WHERE exactly as given; for example, "TrangThai = 1"
			// gives SELECT Max(QuyTrinhId) FROM qryHoSoPrirevexDich WHERE TrangThai = 1. A null
			// strFilter throws here, because Equals is called on it.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// ExcuteSelect runs the text and returns a DataTable; a null table leads to the
			// empty-string result below.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// The value in the first cell of the first row is returned as text, such as
					// "42" for a maximum of 42. When no row matches, the aggregate cell holds
					// DBNull, whose ToString is an empty string, so the result is "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Min QuyTrinhId
		/// </summary>
		/// <returns>Min QuyTrinhId</returns>
		public static string MinQuyTrinhId()
		{
			// Takes the minimum over every row of the view, with no WHERE clause and no TrangThai
			// condition.
			return MinQuyTrinhId("");
		}
		/// <summary>
		/// Retrieves the Min QuyTrinhId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Min QuyTrinhId </returns>
		public static string MinQuyTrinhId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Min(QuyTrinhId) FROM qryHoSoPrirevexDich";
			// An empty strFilter adds nothing; any other text is appended after WHERE unchanged
			// and must not be null.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Min query and receives the result as a DataTable.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// The result is text, so callers should parse it before comparing values: as
					// strings "9" sorts after "10", although 9 is smaller. An empty string means
					// no value was found.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Max HoSoPrirevexDichId
		/// </summary>
		/// <returns>Max HoSoPrirevexDichId</returns>
		public static string MaxHoSoPrirevexDichId()
		{
			// Takes the maximum HoSoPrirevexDichId over the whole view when no filter is given.
			return MaxHoSoPrirevexDichId("");
		}
		/// <summary>
		/// Retrieves the Max HoSoPrirevexDichId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Max HoSoPrirevexDichId </returns>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Max(HoSoPrirevexDichId) FROM qryHoSoPrirevexDich";
			// Appends a non-empty strFilter after WHERE as raw SQL; for example, "TrangThai = 0"
			// restricts the maximum to rows whose TrangThai is false.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Max query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the maximum as a string; the DBNull produced by an empty match set
					// also becomes "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Min HoSoPrirevexDichId
		/// </summary>
		/// <returns>Min HoSoPrirevexDichId</returns>
		public static string MinHoSoPrirevexDichId()
		{
			// Takes the minimum HoSoPrirevexDichId over the whole view when no filter is given.
			return MinHoSoPrirevexDichId("");
		}
		/// <summary>
		/// Retrieves the Min HoSoPrirevexDichId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Min HoSoPrirevexDichId </returns>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Min(HoSoPrirevexDichId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter becomes the WHERE clause exactly as written.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Min query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the minimum as text, or "" when no row matched the filter.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Max TrangThaiDauId
		/// </summary>
		/// <returns>Max TrangThaiDauId</returns>
		public static string MaxTrangThaiDauId()
		{
			// Takes the maximum TrangThaiDauId over the whole view when no filter is given.
			return MaxTrangThaiDauId("");
		}
		/// <summary>
		/// Retrieves the Max TrangThaiDauId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Max TrangThaiDauId </returns>
		public static string MaxTrangThaiDauId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Max(TrangThaiDauId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter is appended after WHERE as raw SQL.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Max query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the maximum TrangThaiDauId as a string, or "" when the aggregate is
					// DBNull.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Min TrangThaiDauId
		/// </summary>
		/// <returns>Min TrangThaiDauId</returns>
		public static string MinTrangThaiDauId()
		{
			// Takes the minimum TrangThaiDauId over the whole view when no filter is given.
			return MinTrangThaiDauId("");
		}
		/// <summary>
		/// Retrieves the Min TrangThaiDauId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Min TrangThaiDauId </returns>
		public static string MinTrangThaiDauId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Min(TrangThaiDauId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter becomes the WHERE clause exactly as given.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Min query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the minimum as a string, or "" when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Max TrangThaiId
		/// </summary>
		/// <returns>Max TrangThaiId</returns>
		public static string MaxTrangThaiId()
		{
			// Takes the maximum TrangThaiId over the whole view when no filter is given.
			return MaxTrangThaiId("");
		}
		/// <summary>
		/// Retrieves the Max TrangThaiId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Max TrangThaiId </returns>
		public static string MaxTrangThaiId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Max(TrangThaiId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter is appended after WHERE as raw SQL text.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Max query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the maximum TrangThaiId as text, or "" when the aggregate is DBNull.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Min TrangThaiId
		/// </summary>
		/// <returns>Min TrangThaiId</returns>
		public static string MinTrangThaiId()
		{
			// Takes the minimum TrangThaiId over the whole view when no filter is given.
			return MinTrangThaiId("");
		}
		/// <summary>
		/// Retrieves the Min TrangThaiId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Min TrangThaiId </returns>
		public static string MinTrangThaiId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Min(TrangThaiId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter becomes the WHERE clause unchanged.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Min query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the minimum as a string, or "" when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Max NguoiThucHienId
		/// </summary>
		/// <returns>Max NguoiThucHienId</returns>
		public static string MaxNguoiThucHienId()
		{
			// Takes the maximum NguoiThucHienId over the whole view when no filter is given.
			return MaxNguoiThucHienId("");
		}
		/// <summary>
		/// Retrieves the Max NguoiThucHienId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Max NguoiThucHienId </returns>
		public static string MaxNguoiThucHienId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Max(NguoiThucHienId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter is appended after WHERE as raw SQL.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Max query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the maximum NguoiThucHienId as text, or "" when the aggregate is
					// DBNull.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Min NguoiThucHienId
		/// </summary>
		/// <returns>Min NguoiThucHienId</returns>
		public static string MinNguoiThucHienId()
		{
			// Takes the minimum NguoiThucHienId over the whole view when no filter is given.
			return MinNguoiThucHienId("");
		}
		/// <summary>
		/// Retrieves the Min NguoiThucHienId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Min NguoiThucHienId </returns>
		public static string MinNguoiThucHienId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Min(NguoiThucHienId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter becomes the WHERE clause exactly as written.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Min query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the minimum as a string, or "" when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Max TrangThaiMauId
		/// </summary>
		/// <returns>Max TrangThaiMauId</returns>
		public static string MaxTrangThaiMauId()
		{
			// Takes the maximum TrangThaiMauId over the whole view when no filter is given.
			return MaxTrangThaiMauId("");
		}
		/// <summary>
		/// Retrieves the Max TrangThaiMauId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Max TrangThaiMauId </returns>
		public static string MaxTrangThaiMauId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Max(TrangThaiMauId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter is appended after WHERE as raw SQL.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Max query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the maximum TrangThaiMauId as text, or "" when the aggregate is
					// DBNull.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Min TrangThaiMauId
		/// </summary>
		/// <returns>Min TrangThaiMauId</returns>
		public static string MinTrangThaiMauId()
		{
			// Takes the minimum TrangThaiMauId over the whole view when no filter is given.
			return MinTrangThaiMauId("");
		}
		/// <summary>
		/// Retrieves the Min TrangThaiMauId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Min TrangThaiMauId </returns>
		public static string MinTrangThaiMauId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Min(TrangThaiMauId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter becomes the WHERE clause unchanged.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Min query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the minimum as a string, or "" when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Max NguoiPhuTrachId
		/// </summary>
		/// <returns>Max NguoiPhuTrachId</returns>
		public static string MaxNguoiPhuTrachId()
		{
			// Takes the maximum NguoiPhuTrachId over the whole view when no filter is given.
			return MaxNguoiPhuTrachId("");
		}
		/// <summary>
		/// Retrieves the Max NguoiPhuTrachId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Max NguoiPhuTrachId </returns>
		public static string MaxNguoiPhuTrachId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Max(NguoiPhuTrachId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter is appended after WHERE as raw SQL.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Max query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the maximum NguoiPhuTrachId as text, or "" when the aggregate is
					// DBNull.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Retrieves the Min NguoiPhuTrachId
		/// </summary>
		/// <returns>Min NguoiPhuTrachId</returns>
		public static string MinNguoiPhuTrachId()
		{
			// Takes the minimum NguoiPhuTrachId over the whole view when no filter is given.
			return MinNguoiPhuTrachId("");
		}
		/// <summary>
		/// Retrieves the Min NguoiPhuTrachId
		/// </summary>
		/// <param name="strFilter">Filter Expression</param>
		/// <returns>Min NguoiPhuTrachId </returns>
		public static string MinNguoiPhuTrachId(string strFilter)
		{
			bool bValid = License.Main.CheckLicense();
			// Returns an empty string when the license check fails.
			if(!bValid) return "";
			string strSQL = "SELECT Min(NguoiPhuTrachId) FROM qryHoSoPrirevexDich";
			// A non-empty strFilter becomes the WHERE clause exactly as given; a null one throws
			// on the Equals call.
			if( !strFilter.Equals("") )   strSQL = strSQL + " WHERE " +strFilter;
			// Runs the Min query through ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			bValid = ((dt!=null));
			if(bValid)
			{
				bValid = dt.Rows.Count >0;
				if(bValid)
				{
					// Returns the minimum NguoiPhuTrachId as a string; a null table, an empty
					// table or a DBNull value all end in "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
	}
}
