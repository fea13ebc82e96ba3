/*
 * Reads rows of the qryEditThongTinThua typed view through LLBLGen adapters and returns them as
 * DataTables, plus single Max or Min values of several columns through plain SQL text. Every
 * method that touches data first calls Main.CheckLicense and returns null (tables) or an empty
 * string (aggregates) when it fails. The short Select overloads only fill in defaults (iTop 0, no
 * sorter, bStatus true) and forward to one four-argument overload per column, which ANDs that
 * column's equality test with a TrangThai test and fetches into a fresh typed view. Each Max/Min
 * pair works the same way: the no-argument form passes an empty filter to the form that runs the
 * query. No state is shared between calls, and each fetch opens and disposes its own adapter.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Data.SqlClient ;
	

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.TypedViewClasses;
	using PRIRAVIA.License;
	/// <summary>
	/// Has only static methods and no fields, so calls may come in any order and nothing carries
	/// over from one call to the next.
	/// </summary>
	public class QryEditThongTinThuaManagerBase
	{
		
		/// <summary>
		/// Returns only rows whose TrangThai equals true; the one overload that adds no TrangThai
		/// condition at all is the bucket-only SelectAll further down.
		/// </summary>
		public static DataTable SelectAll()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Passing false gives the rows that the parameterless overload leaves out.
		/// </summary>
		public static DataTable SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's row cap and sort while fixing TrangThai to true.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a new bucket holding just the TrangThai condition and hands it to the bucket
		/// overload, which checks the license a second time and does the fetch.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Adds the TrangThai condition into the bucket the caller passed, so that bucket keeps the
		/// extra predicate after the call. Reusing it with the other bStatus value would AND
		/// TrangThai = true with TrangThai = false and match no rows. A null filter throws
		/// NullReferenceException at the Add call once the license check has passed.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter,  bool bStatus, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));	
			return SelectAll(iTop,sorter,filter);
		}
		/// <summary>
		/// The only overload that applies the bucket exactly as given with no TrangThai condition
		/// added, so callers can filter on any mix of view fields here.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;
			// The typed view is itself the DataTable that gets filled and returned; its columns
			// come from its own fields info.
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			// The adapter is disposed as soon as the fetch ends; the filled table stays usable
			// afterwards because a DataTable holds its rows in memory rather than a live
			// connection.
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				// iTop is the row cap, where 0 means no cap in LLBLGen; the last argument true
				// lets duplicate rows through instead of asking for DISTINCT.
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop, sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Example: SelectBySoHieuToBanDo(12) returns every row where SoHieuToBanDo is 12 and
		/// TrangThai is true, unsorted and uncapped.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo,0,null,true);
		}
		
		/// <summary>
		/// Same column match as above, with TrangThai compared against bStatus instead of true.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo,bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo,0,null,bStatus);
		}
		
		/// <summary>
		/// With iTop set but sorter null, which rows make the cap is left to the database's own
		/// order.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo,int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo,iTop,sorter,true);
		}
		/// <summary>
		/// Every four-argument Select below has this shape: license check, fresh typed view, new
		/// bucket with two predicates joined by AND, fetch, return. Only the field index and the
		/// type of the compared value change between them.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				// The bucket is built fresh per call, so unlike the bucket overload of SelectAll
				// nothing the caller owns is changed.
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal , SoHieuToBanDo));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				// A license failure returns before this point, so a null result means the license
				// check failed, while a table with zero rows means the query ran and nothing
				// matched.
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Example: SelectBySoThuTuThua(7) lists rows with SoThuTuThua 7 and TrangThai true.
		/// </summary>
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua,0,null,true);
		}
		
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua,bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua,0,null,bStatus);
		}
		
		/// <summary>
		/// Example: passing iTop 1 with a sorter returns at most one row, the first in that sort
		/// order.
		/// </summary>
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua,int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua,iTop,sorter,true);
		}
		/// <summary>
		/// Builds the same two-predicate AND filter as the other column lookups, here on
		/// SoThuTuThua.
		/// </summary>
		public static DataTable SelectBySoThuTuThua(int SoThuTuThua,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal , SoThuTuThua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Matches DienTichRieng by exact equality on a double.
		/// </summary>
		public static DataTable SelectByDienTichRieng(double DienTichRieng)
		{
			return SelectByDienTichRieng(DienTichRieng,0,null,true);
		}
		
		public static DataTable SelectByDienTichRieng(double DienTichRieng,bool bStatus)
		{
			return SelectByDienTichRieng(DienTichRieng,0,null,bStatus);
		}
		
		public static DataTable SelectByDienTichRieng(double DienTichRieng,int iTop, SortExpression sorter)
		{
			return SelectByDienTichRieng(DienTichRieng,iTop,sorter,true);
		}
		/// <summary>
		/// Exact equality on a double means 10.5 finds only rows holding exactly 10.5; a value that
		/// differs in the last digits, such as 10.4999, is not matched.
		/// </summary>
		public static DataTable SelectByDienTichRieng(double DienTichRieng,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.DienTichRieng, ComparisonOperator.Equal , DienTichRieng));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Same exact double comparison as the DienTichRieng lookup, applied to DienTichChung.
		/// </summary>
		public static DataTable SelectByDienTichChung(double DienTichChung)
		{
			return SelectByDienTichChung(DienTichChung,0,null,true);
		}
		
		public static DataTable SelectByDienTichChung(double DienTichChung,bool bStatus)
		{
			return SelectByDienTichChung(DienTichChung,0,null,bStatus);
		}
		
		public static DataTable SelectByDienTichChung(double DienTichChung,int iTop, SortExpression sorter)
		{
			return SelectByDienTichChung(DienTichChung,iTop,sorter,true);
		}
		/// <summary>
		/// No tolerance or range is applied; to find values near a number, use SelectAll with a
		/// bucket holding range predicates.
		/// </summary>
		public static DataTable SelectByDienTichChung(double DienTichChung,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.DienTichChung, ComparisonOperator.Equal , DienTichChung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// The string is bound as a predicate value rather than pasted into SQL text, unlike the
		/// Max/Min methods below.
		/// </summary>
		public static DataTable SelectByThoiHanSuDung(string ThoiHanSuDung)
		{
			return SelectByThoiHanSuDung(ThoiHanSuDung,0,null,true);
		}
		
		public static DataTable SelectByThoiHanSuDung(string ThoiHanSuDung,bool bStatus)
		{
			return SelectByThoiHanSuDung(ThoiHanSuDung,0,null,bStatus);
		}
		
		public static DataTable SelectByThoiHanSuDung(string ThoiHanSuDung,int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSuDung(ThoiHanSuDung,iTop,sorter,true);
		}
		/// <summary>
		/// Equality on the string column follows whatever comparison rules the database uses for
		/// it, such as case sensitivity.
		/// </summary>
		public static DataTable SelectByThoiHanSuDung(string ThoiHanSuDung,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal , ThoiHanSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// String lookup on MucDichSuDungDat with the default TrangThai of true.
		/// </summary>
		public static DataTable SelectByMucDichSuDungDat(string MucDichSuDungDat)
		{
			return SelectByMucDichSuDungDat(MucDichSuDungDat,0,null,true);
		}
		
		public static DataTable SelectByMucDichSuDungDat(string MucDichSuDungDat,bool bStatus)
		{
			return SelectByMucDichSuDungDat(MucDichSuDungDat,0,null,bStatus);
		}
		
		public static DataTable SelectByMucDichSuDungDat(string MucDichSuDungDat,int iTop, SortExpression sorter)
		{
			return SelectByMucDichSuDungDat(MucDichSuDungDat,iTop,sorter,true);
		}
		/// <summary>
		/// Same two-predicate fetch as the other string lookups, on MucDichSuDungDat.
		/// </summary>
		public static DataTable SelectByMucDichSuDungDat(string MucDichSuDungDat,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal , MucDichSuDungDat));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// String lookup on NguonGocSuDung with the default TrangThai of true.
		/// </summary>
		public static DataTable SelectByNguonGocSuDung(string NguonGocSuDung)
		{
			return SelectByNguonGocSuDung(NguonGocSuDung,0,null,true);
		}
		
		public static DataTable SelectByNguonGocSuDung(string NguonGocSuDung,bool bStatus)
		{
			return SelectByNguonGocSuDung(NguonGocSuDung,0,null,bStatus);
		}
		
		public static DataTable SelectByNguonGocSuDung(string NguonGocSuDung,int iTop, SortExpression sorter)
		{
			return SelectByNguonGocSuDung(NguonGocSuDung,iTop,sorter,true);
		}
		/// <summary>
		/// Same two-predicate fetch as the other string lookups, on NguonGocSuDung.
		/// </summary>
		public static DataTable SelectByNguonGocSuDung(string NguonGocSuDung,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.NguonGocSuDung, ComparisonOperator.Equal , NguonGocSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// String lookup on SoPhatHanh with the default TrangThai of true.
		/// </summary>
		public static DataTable SelectBySoPhatHanh(string SoPhatHanh)
		{
			return SelectBySoPhatHanh(SoPhatHanh,0,null,true);
		}
		
		public static DataTable SelectBySoPhatHanh(string SoPhatHanh,bool bStatus)
		{
			return SelectBySoPhatHanh(SoPhatHanh,0,null,bStatus);
		}
		
		public static DataTable SelectBySoPhatHanh(string SoPhatHanh,int iTop, SortExpression sorter)
		{
			return SelectBySoPhatHanh(SoPhatHanh,iTop,sorter,true);
		}
		/// <summary>
		/// Same two-predicate fetch as the other string lookups, on SoPhatHanh.
		/// </summary>
		public static DataTable SelectBySoPhatHanh(string SoPhatHanh,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.SoPhatHanh, ComparisonOperator.Equal , SoPhatHanh));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// String lookup on SoVaoSo with the default TrangThai of true.
		/// </summary>
		public static DataTable SelectBySoVaoSo(string SoVaoSo)
		{
			return SelectBySoVaoSo(SoVaoSo,0,null,true);
		}
		
		public static DataTable SelectBySoVaoSo(string SoVaoSo,bool bStatus)
		{
			return SelectBySoVaoSo(SoVaoSo,0,null,bStatus);
		}
		
		public static DataTable SelectBySoVaoSo(string SoVaoSo,int iTop, SortExpression sorter)
		{
			return SelectBySoVaoSo(SoVaoSo,iTop,sorter,true);
		}
		/// <summary>
		/// Same two-predicate fetch as the other string lookups, on SoVaoSo.
		/// </summary>
		public static DataTable SelectBySoVaoSo(string SoVaoSo,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.SoVaoSo, ComparisonOperator.Equal , SoVaoSo));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Two bool flags are involved: GachChan comes from the first argument and TrangThai from
		/// bStatus, which defaults to true here.
		/// </summary>
		public static DataTable SelectByGachChan(bool GachChan)
		{
			return SelectByGachChan(GachChan,0,null,true);
		}
		
		/// <summary>
		/// Example: SelectByGachChan(true, false) wants GachChan true and TrangThai false in the
		/// same row; the argument order matters because both are bool.
		/// </summary>
		public static DataTable SelectByGachChan(bool GachChan,bool bStatus)
		{
			return SelectByGachChan(GachChan,0,null,bStatus);
		}
		
		public static DataTable SelectByGachChan(bool GachChan,int iTop, SortExpression sorter)
		{
			return SelectByGachChan(GachChan,iTop,sorter,true);
		}
		/// <summary>
		/// Compares GachChan and TrangThai each for equality with their own argument, joined by
		/// AND.
		/// </summary>
		public static DataTable SelectByGachChan(bool GachChan,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.GachChan, ComparisonOperator.Equal , GachChan));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Integer lookup on SoDiaChinhId with the default TrangThai of true.
		/// </summary>
		public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId)
		{
			return SelectBySoDiaChinhId(SoDiaChinhId,0,null,true);
		}
		
		public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId,bool bStatus)
		{
			return SelectBySoDiaChinhId(SoDiaChinhId,0,null,bStatus);
		}
		
		public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId,int iTop, SortExpression sorter)
		{
			return SelectBySoDiaChinhId(SoDiaChinhId,iTop,sorter,true);
		}
		/// <summary>
		/// Same two-predicate fetch as the other integer lookups, on SoDiaChinhId.
		/// </summary>
		public static DataTable SelectBySoDiaChinhId(int SoDiaChinhId,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.SoDiaChinhId, ComparisonOperator.Equal , SoDiaChinhId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// The result is still a table, even when the lookup is by a Guid.
		/// </summary>
		public static DataTable SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid,0,null,true);
		}
		
		public static DataTable SelectByUid(Guid Uid,bool bStatus)
		{
			return SelectByUid(Uid,0,null,bStatus);
		}
		
		public static DataTable SelectByUid(Guid Uid,int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid,iTop,sorter,true);
		}
		/// <summary>
		/// The table comes back empty when no row has this Uid, and also when the row with this Uid
		/// has a TrangThai different from bStatus.
		/// </summary>
		public static DataTable SelectByUid(Guid Uid,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.Uid, ComparisonOperator.Equal , Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Integer lookup on Oid with the default TrangThai of true.
		/// </summary>
		public static DataTable SelectByOid(int Oid)
		{
			return SelectByOid(Oid,0,null,true);
		}
		
		public static DataTable SelectByOid(int Oid,bool bStatus)
		{
			return SelectByOid(Oid,0,null,bStatus);
		}
		
		public static DataTable SelectByOid(int Oid,int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid,iTop,sorter,true);
		}
		/// <summary>
		/// As with Uid, a row with this Oid is left out when its TrangThai differs from bStatus.
		/// </summary>
		public static DataTable SelectByOid(int Oid,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.Oid, ComparisonOperator.Equal , Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Integer lookup on NguoiSuaId with the default TrangThai of true.
		/// </summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null,true);
		}
		
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null,bStatus);
		}
		
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId,int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter,true);
		}
		/// <summary>
		/// Same two-predicate fetch as the other integer lookups, on NguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaId(int NguoiSuaId,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal , NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Matches NgayChinhSua against the full DateTime value.
		/// </summary>
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null,true);
		}
		
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null,bStatus);
		}
		
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua,int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter,true);
		}
		/// <summary>
		/// The time of day takes part in the match, so a date passed at midnight finds only rows
		/// stamped exactly at midnight; use a bucket with a range for a whole day.
		/// </summary>
		public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal , NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		/// <summary>
		/// Integer lookup on NguoiId with the default TrangThai of true.
		/// </summary>
		public static DataTable SelectByNguoiId(int NguoiId)
		{
			return SelectByNguoiId(NguoiId,0,null,true);
		}
		
		public static DataTable SelectByNguoiId(int NguoiId,bool bStatus)
		{
			return SelectByNguoiId(NguoiId,0,null,bStatus);
		}
		
		public static DataTable SelectByNguoiId(int NguoiId,int iTop, SortExpression sorter)
		{
			return SelectByNguoiId(NguoiId,iTop,sorter,true);
		}
		/// <summary>
		/// Same two-predicate fetch as the other integer lookups, on NguoiId.
		/// </summary>
		public static DataTable SelectByNguoiId(int NguoiId,int iTop, SortExpression sorter,bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			QryEditThongTinThuaTypedView vComment=new PRIRAVIA.DAL.TypedViewClasses.QryEditThongTinThuaTypedView ();
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{	
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.NguoiId, ComparisonOperator.Equal , NguoiId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryEditThongTinThuaFieldIndex.TrangThai,ComparisonOperator.Equal , bStatus));
				
				adapter.FetchTypedView(vComment.GetFieldsInfo(), vComment, filter, iTop,sorter, true);
			}
			return vComment;
		}
		
		#region Common Methods

		/// <summary>
		/// An empty filter leaves out the WHERE clause, so the maximum is taken over the whole view
		/// with no TrangThai condition.
		/// </summary>
		public static string MaxSoHieuToBanDo()
		{
			return MaxSoHieuToBanDo("");
		}

		/// <summary>
		/// strFilter is placed after WHERE exactly as written, with no TrangThai condition added. A
		/// null strFilter throws NullReferenceException from the Equals call, so pass an empty
		/// string for no filter. Example: "SoThuTuThua &gt; 3" gives SELECT Max(SoHieuToBanDo) FROM
		/// qryEditThongTinThua WHERE SoThuTuThua &gt; 3.
		/// </summary>
		public static string MaxSoHieuToBanDo(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Max(SoHieuToBanDo) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			// Unlike the Select methods, this sends plain SQL text through ExcuteSelect instead of
			// doing a typed view fetch.
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					// An aggregate over zero matching rows still returns one row holding DBNull,
					// whose ToString is an empty string. So no match, no table and a failed
					// license all come back as empty text. A found value comes back as text, such
					// as "42", and the caller has to parse it.
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			// Reached when ExcuteSelect returns null or a table with no rows.
			return "";
		}

		/// <summary>
		/// Minimum over the whole view.
		/// </summary>
		public static string MinSoHieuToBanDo()
		{
			return MinSoHieuToBanDo("");
		}

		/// <summary>
		/// Same SQL building as MaxSoHieuToBanDo with Min in place of Max; the filter string is
		/// again used as written.
		/// </summary>
		public static string MinSoHieuToBanDo(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Min(SoHieuToBanDo) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Maximum of SoThuTuThua over the whole view.
		/// </summary>
		public static string MaxSoThuTuThua()
		{
			return MaxSoThuTuThua("");
		}

		/// <summary>
		/// Example: strFilter "SoHieuToBanDo = 5" yields the highest SoThuTuThua within that
		/// SoHieuToBanDo, as a string.
		/// </summary>
		public static string MaxSoThuTuThua(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Max(SoThuTuThua) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum of SoThuTuThua over the whole view.
		/// </summary>
		public static string MinSoThuTuThua()
		{
			return MinSoThuTuThua("");
		}

		/// <summary>
		/// Returns an empty string rather than zero when nothing matches, so callers that parse the
		/// result must handle "".
		/// </summary>
		public static string MinSoThuTuThua(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Min(SoThuTuThua) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Maximum of SoDiaChinhId over the whole view.
		/// </summary>
		public static string MaxSoDiaChinhId()
		{
			return MaxSoDiaChinhId("");
		}

		/// <summary>
		/// Same SQL building and empty-string results as the other aggregates, on SoDiaChinhId.
		/// </summary>
		public static string MaxSoDiaChinhId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Max(SoDiaChinhId) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum of SoDiaChinhId over the whole view.
		/// </summary>
		public static string MinSoDiaChinhId()
		{
			return MinSoDiaChinhId("");
		}

		/// <summary>
		/// A null strFilter throws here as in every filtered aggregate; pass an empty string
		/// instead.
		/// </summary>
		public static string MinSoDiaChinhId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Min(SoDiaChinhId) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Maximum of Oid over the whole view.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// The value is read from the first cell of the first row, the only cell a single aggregate
		/// query produces.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Max(Oid) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum of Oid over the whole view.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Same pattern as MaxOid with Min in place of Max.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Min(Oid) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Maximum of NguoiSuaId over the whole view.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Same SQL building and empty-string results as the other aggregates, on NguoiSuaId.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Max(NguoiSuaId) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum of NguoiSuaId over the whole view.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Same pattern as MaxNguoiSuaId with Min in place of Max.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Min(NguoiSuaId) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Maximum of NguoiId over the whole view.
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}

		/// <summary>
		/// Same SQL building and empty-string results as the other aggregates, on NguoiId.
		/// </summary>
		public static string MaxNguoiId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Max(NguoiId) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum of NguoiId over the whole view.
		/// </summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}

		/// <summary>
		/// Same pattern as MaxNguoiId with Min in place of Max; the filter string goes after WHERE
		/// as written.
		/// </summary>
		public static string MinNguoiId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL="SELECT Min(NguoiId) FROM qryEditThongTinThua";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			DataTable dtbCode=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtbCode != null)
			{
				if (dtbCode.Rows.Count > 0)
				{
					return dtbCode.Rows[0][0].ToString(); 
				}
			}
			return "";
		}

		#endregion
	}
}
