/*
 * Reads rows of the SaoLuuTrangBoSungGiayChungNhan table in two ways: through LLBLGen adapters
 * with predicate buckets, and through raw SQL aggregate queries. The SelectBy and SelectByRDT
 * methods AND together one equality predicate for each argument that has a value. They then fetch
 * into an entity collection or into a DataTable. Their shorter overloads only forward with a null
 * sorter. The Max/Min pairs each run a one-column MAX or MIN query and return the first cell as a
 * string. Every path runs the license check before touching the database, and each call creates
 * and disposes its own adapter, so no state is shared between calls.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.DatabaseSpecific;
	using PRIRAVIA.License;
	using PRIRAVIA.BLL;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// Methods of this class fetch <see cref="PRIRAVIA.DAL.EntityClasses.SaoLuuTrangBoSungGiayChungNhanEntity"/> objects  
	/// (= instances) into an entity collection or a data table, or read minimum and maximum column values.
	/// </summary>
	public partial class SaoLuuTrangBoSungGiayChungNhanManagerBase
	{
		/// <summary>
		/// Retrieves all occurences in the database of combination (DonViChinhSua, TrangThai) and returns a data table.
		/// </summary>
		/// <returns>A dataTable with entity objects.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Starts empty and is filled in place by FetchTypedList. It is returned even when the
			// query matches nothing, so callers get an empty table rather than null in that case.
			DataTable dt=new DataTable();
			// The collection itself is never filled here. It exists only to reach its entity
			// factory, whose CreateFields supplies the full column list that shapes the DataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmpCol=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket tmpBucket= new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both predicates are added with Add, which LLBLGen combines with AND. Unlike
			// SelectByRDT, both filters always apply, and TrangThai is matched against bStatus
			// whether it is true or false.
			tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			// A fresh adapter is created for each call. It is disposed in the finally block, so
			// the connection is released even if the fetch throws; the exception still reaches the
			// caller.
			DataAccessAdapterBase tmpAdapter=DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Arguments in order: the fields to read, the target table, the filter, iTop as
				// the maximum row count, and the sort (which may be null). The final false is
				// LLBLGen's allowDuplicates flag, so duplicate rows are not asked for.
				tmpAdapter.FetchTypedList(tmpCol.EntityFactoryToUse.CreateFields(),dt,tmpBucket,iTop,sorter,false);
			}
			finally 
			{
				// Guards the Dispose call; CreateAdapter's own null behaviour is not visible here.
				if(tmpAdapter != null)
					tmpAdapter.Dispose();
			}			
			return dt;
		}

		/// <summary>
		/// Convenience overload with no sort order. It passes a null sorter, so the database
		/// decides row order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _SaoLuuTrangBoSungGiayChungNhanId,Nullable<Int32> _TrangBoSungGiayChungNhanId,Nullable<Int32> _GiayChungNhanId,string _SoThuTuThuaDat,string _SoHieuToBanDo,string _SoHieuGiayChungNhan,string _SoVaoSo,Nullable<Int32> _TrangSo,Nullable<Int32> _TrangTruoc,Nullable<Int32> _TrangSau,Nullable<Guid> _Uid,Nullable<Int32> _Oid,Nullable<Int32> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<Int32> _SaoLuuId,Nullable<Int32> _DonViChinhSua, int iTop)
		{
			return SelectBy(_SaoLuuTrangBoSungGiayChungNhanId,_TrangBoSungGiayChungNhanId,_GiayChungNhanId,_SoThuTuThuaDat,_SoHieuToBanDo,_SoHieuGiayChungNhan,_SoVaoSo,_TrangSo,_TrangTruoc,_TrangSau,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua, iTop, null);
		}

		/// <summary>Retrieves in a given sort order all occurences in the database of combination (SaoLuuTrangBoSungGiayChungNhanId, TrangBoSungGiayChungNhanId, GiayChungNhanId, SoThuTuThuaDat, SoHieuToBanDo, SoHieuGiayChungNhan, SoVaoSo, TrangSo, TrangTruoc, TrangSau, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId, DonViChinhSua) and returns a collection of <see cref="PRIRAVIA.DAL.EntityClasses.SaoLuuTrangBoSungGiayChungNhanEntity"/> objects.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _SaoLuuTrangBoSungGiayChungNhanId,Nullable<Int32> _TrangBoSungGiayChungNhanId,Nullable<Int32> _GiayChungNhanId,string _SoThuTuThuaDat,string _SoHieuToBanDo,string _SoHieuGiayChungNhan,string _SoVaoSo,Nullable<Int32> _TrangSo,Nullable<Int32> _TrangTruoc,Nullable<Int32> _TrangSau,Nullable<Guid> _Uid,Nullable<Int32> _Oid,Nullable<Int32> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<Int32> _SaoLuuId,Nullable<Int32> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The collection passed to FetchEntityCollection and returned to the caller. Its
			// factory decides that the rows become SaoLuuTrangBoSungGiayChungNhanEntity objects.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmpCol=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			// Starts with an empty predicate expression. If every optional argument is null, no
			// filter is added and the fetch reads the whole table, limited only by iTop.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket tmpBucket= new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Each nullable argument adds an equality test only when HasValue is true, and the
			// tests are ANDed. Example: passing only _GiayChungNhanId = 5 and _TrangThai = true
			// gives WHERE GiayChungNhanId = 5 AND TrangThai = 1. A null argument never matches
			// NULL columns, because it is simply skipped.
			if (_SaoLuuTrangBoSungGiayChungNhanId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId,ComparisonOperator.Equal,_SaoLuuTrangBoSungGiayChungNhanId));
			if (_TrangBoSungGiayChungNhanId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId,ComparisonOperator.Equal,_TrangBoSungGiayChungNhanId));
			if (_GiayChungNhanId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId,ComparisonOperator.Equal,_GiayChungNhanId));
			// String arguments are tested against null, not emptiness. An empty string still adds
			// a predicate and only matches rows whose column equals that empty string.
			if (_SoThuTuThuaDat != null)  tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat,ComparisonOperator.Equal,_SoThuTuThuaDat));
			if (_SoHieuToBanDo != null)  tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo,ComparisonOperator.Equal,_SoHieuToBanDo));
			if (_SoHieuGiayChungNhan != null)  tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan,ComparisonOperator.Equal,_SoHieuGiayChungNhan));
			if (_SoVaoSo != null)  tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo,ComparisonOperator.Equal,_SoVaoSo));
			if (_TrangSo.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo,ComparisonOperator.Equal,_TrangSo));
			if (_TrangTruoc.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc,ComparisonOperator.Equal,_TrangTruoc));
			if (_TrangSau.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau,ComparisonOperator.Equal,_TrangSau));
			if (_Uid.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid,ComparisonOperator.Equal,_Uid));
			if (_Oid.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid,ComparisonOperator.Equal,_Oid));
			if (_NguoiSuaId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId,ComparisonOperator.Equal,_NguoiSuaId));
			// Exact equality on a DateTime, so the stored value must match to its full precision;
			// a date with a different time part will not match.
			if (_NgayChinhSua.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua,ComparisonOperator.Equal,_NgayChinhSua));
			if (_TrangThai.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,_TrangThai));
			if (_SaoLuuId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId,ComparisonOperator.Equal,_SaoLuuId));
			if (_DonViChinhSua.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua,ComparisonOperator.Equal,_DonViChinhSua));
			// Same per-call adapter lifetime as in SelectByDonViChinhSuaRDT: created here,
			// disposed in finally.
			DataAccessAdapterBase tmpAdapter=DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Fills tmpCol in place with at most iTop entities in the given sort order. The
				// collection object returned below is the same one built above.
				tmpAdapter.FetchEntityCollection(tmpCol,tmpBucket, iTop,sorter);
			}
			finally 
			{
				if(tmpAdapter != null)
					tmpAdapter.Dispose();
			}
			// Returns null only when the license check fails. Otherwise the collection is
			// non-null, though possibly empty.
			return tmpCol;
		}  
		/// <summary>
		/// Retrieves all occurences in the database of combination (SaoLuuTrangBoSungGiayChungNhanId, TrangBoSungGiayChungNhanId, GiayChungNhanId, SoThuTuThuaDat, SoHieuToBanDo, SoHieuGiayChungNhan, SoVaoSo, TrangSo, TrangTruoc, TrangSau, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId, DonViChinhSua) and returns a data table.
		/// </summary>
		/// <returns>A dataTable with entity objects.</returns>
		public static DataTable SelectByRDT(Nullable<Int32> _SaoLuuTrangBoSungGiayChungNhanId,Nullable<Int32> _TrangBoSungGiayChungNhanId,Nullable<Int32> _GiayChungNhanId,string _SoThuTuThuaDat,string _SoHieuToBanDo,string _SoHieuGiayChungNhan,string _SoVaoSo,Nullable<Int32> _TrangSo,Nullable<Int32> _TrangTruoc,Nullable<Int32> _TrangSau,Nullable<Guid> _Uid,Nullable<Int32> _Oid,Nullable<Int32> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<Int32> _SaoLuuId,Nullable<Int32> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so the DataTable rows come back in database order.
			return SelectByRDT(_SaoLuuTrangBoSungGiayChungNhanId,_TrangBoSungGiayChungNhanId,_GiayChungNhanId,_SoThuTuThuaDat,_SoHieuToBanDo,_SoHieuGiayChungNhan,_SoVaoSo,_TrangSo,_TrangTruoc,_TrangSau,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua, iTop, null);
		}


		/// <summary>
		/// Retrieves in a given sort order all occurences in the database of combination (SaoLuuTrangBoSungGiayChungNhanId, TrangBoSungGiayChungNhanId, GiayChungNhanId, SoThuTuThuaDat, SoHieuToBanDo, SoHieuGiayChungNhan, SoVaoSo, TrangSo, TrangTruoc, TrangSau, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId, DonViChinhSua) and returns a data table.
		/// </summary>
		/// <returns>A dataTable with entity objects.</returns>
		public static DataTable SelectByRDT(Nullable<Int32> _SaoLuuTrangBoSungGiayChungNhanId,Nullable<Int32> _TrangBoSungGiayChungNhanId,Nullable<Int32> _GiayChungNhanId,string _SoThuTuThuaDat,string _SoHieuToBanDo,string _SoHieuGiayChungNhan,string _SoVaoSo,Nullable<Int32> _TrangSo,Nullable<Int32> _TrangTruoc,Nullable<Int32> _TrangSau,Nullable<Guid> _Uid,Nullable<Int32> _Oid,Nullable<Int32> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<Int32> _SaoLuuId,Nullable<Int32> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;			
			// Gets columns from the entity fields rather than from the entity classes. This lets
			// callers bind or inspect the result without the DAL entity types.
			DataTable dt=new DataTable();
			// Used only for its factory's field list, as in SelectByDonViChinhSuaRDT; the entities
			// themselves are never materialised.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmpCol=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket tmpBucket= new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Builds the same AND-ed, skip-if-null filter as the entity-collection SelectBy. Any
			// change to one list of predicates has to be mirrored in the other for the two to
			// return the same rows.
			if (_SaoLuuTrangBoSungGiayChungNhanId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId,ComparisonOperator.Equal,_SaoLuuTrangBoSungGiayChungNhanId));
			if (_TrangBoSungGiayChungNhanId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId,ComparisonOperator.Equal,_TrangBoSungGiayChungNhanId));
			if (_GiayChungNhanId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId,ComparisonOperator.Equal,_GiayChungNhanId));
			if (_SoThuTuThuaDat != null)  tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat,ComparisonOperator.Equal,_SoThuTuThuaDat));
			if (_SoHieuToBanDo != null)  tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo,ComparisonOperator.Equal,_SoHieuToBanDo));
			if (_SoHieuGiayChungNhan != null)  tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan,ComparisonOperator.Equal,_SoHieuGiayChungNhan));
			if (_SoVaoSo != null)  tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo,ComparisonOperator.Equal,_SoVaoSo));
			if (_TrangSo.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo,ComparisonOperator.Equal,_TrangSo));
			if (_TrangTruoc.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc,ComparisonOperator.Equal,_TrangTruoc));
			if (_TrangSau.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau,ComparisonOperator.Equal,_TrangSau));
			if (_Uid.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid,ComparisonOperator.Equal,_Uid));
			if (_Oid.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid,ComparisonOperator.Equal,_Oid));
			if (_NguoiSuaId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId,ComparisonOperator.Equal,_NguoiSuaId));
			if (_NgayChinhSua.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua,ComparisonOperator.Equal,_NgayChinhSua));
			if (_TrangThai.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal,_TrangThai));
			if (_SaoLuuId.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId,ComparisonOperator.Equal,_SaoLuuId));
			if (_DonViChinhSua.HasValue) tmpBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua,ComparisonOperator.Equal,_DonViChinhSua));
			DataAccessAdapterBase tmpAdapter=DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Same call shape as in SelectByDonViChinhSuaRDT: all entity fields, iTop as the
				// row limit, optional sorter, and allowDuplicates false.
				tmpAdapter.FetchTypedList(tmpCol.EntityFactoryToUse.CreateFields(),dt,tmpBucket,iTop,sorter,false);
			}
			finally 
			{
				if(tmpAdapter != null)
					tmpAdapter.Dispose();
			}			
			// Returns null only when the license check fails; otherwise an empty table means no
			// matches.
			return dt;
		}	


		//Get the Maximum ID of the entity 
		public static string MaxSaoLuuTrangBoSungGiayChungNhanId()
		{
			// Passing the empty string makes the filtered overload skip the WHERE clause, so the
			// aggregate covers the whole table.
			return MaxSaoLuuTrangBoSungGiayChungNhanId("");
		}
		/// <summary>
		/// strFilter must not be null, since Equals is called on it directly. Its text is appended
		/// unchanged after WHERE, so it must be a complete SQL condition on this table's columns.
		/// </summary>
		public static string MaxSaoLuuTrangBoSungGiayChungNhanId(string strFilter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// The aggregate goes through plain SQL, not the predicate bucket, so table and column
			// names are spelled out here. Renaming either in the schema means editing this string.
			string strQuery = "SELECT Max(SaoLuuTrangBoSungGiayChungNhanId) FROM SaoLuuTrangBoSungGiayChungNhan";
			// Example: strFilter "GiayChungNhanId = 3" yields SELECT
			// Max(SaoLuuTrangBoSungGiayChungNhanId) FROM SaoLuuTrangBoSungGiayChungNhan WHERE
			// GiayChungNhanId = 3.
			if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			// Runs the query through the DAL factory helper and returns the result as a DataTable.
			// The checks below accept either a null table or one with no rows.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);		
			// The nested ifs fall through to the final return when either test fails, so both a
			// missing table and an empty table give the empty string.
			if( dt != null )				
				if(dt.Rows.Count > 0)
				{
					// An SQL MAX over no matching rows still returns one row holding NULL, which
					// arrives as DBNull and becomes "" here. For example, a max of 42 returns
					// "42", but an empty table also returns "". Callers must parse the result and
					// treat "" as no value.
					return dt.Rows[0][0].ToString();
				}
		// Reached for a null or row-less result. The license-failure branch returns the same empty
		// string, so a caller cannot tell these cases apart from the value alone.
		return "";
		}	
		//Get the Minimum ID of the entity 
		public static string MinSaoLuuTrangBoSungGiayChungNhanId()
		{
			// Same empty-filter convention as MaxSaoLuuTrangBoSungGiayChungNhanId.
			return MinSaoLuuTrangBoSungGiayChungNhanId("");
		}
		/// <summary>
		/// Mirror of the Max overload with MIN, sharing the same preconditions on strFilter and the
		/// same empty-string results for no rows, a null table or a failed license check.
		/// </summary>
		public static string MinSaoLuuTrangBoSungGiayChungNhanId(string strFilter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(SaoLuuTrangBoSungGiayChungNhanId) FROM SaoLuuTrangBoSungGiayChungNhan";
			if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);		
			if( dt != null )				
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
		return "";
		}

		//Get the Maximum TrangBoSungGiayChungNhanId of the entity 
		public static string MaxTrangBoSungGiayChungNhanId()
		{
			// Whole-table form of the filtered overload below.
			return MaxTrangBoSungGiayChungNhanId("");
		}
		public static string MaxTrangBoSungGiayChungNhanId(string strFilter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Aggregates TrangBoSungGiayChungNhanId over rows of this same table, not over a
			// separate table.
			string strQuery = "SELECT Max(TrangBoSungGiayChungNhanId) FROM SaoLuuTrangBoSungGiayChungNhan";
			if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);		
			if( dt != null )				
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
		return "";
		}	
		//Get the Minimum TrangBoSungGiayChungNhanId of the entity 
		public static string MinTrangBoSungGiayChungNhanId()
		{
			// Whole-table form of the filtered overload below.
			return MinTrangBoSungGiayChungNhanId("");
		}
		public static string MinTrangBoSungGiayChungNhanId(string strFilter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(TrangBoSungGiayChungNhanId) FROM SaoLuuTrangBoSungGiayChungNhan";
			if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);		
			if( dt != null )				
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
		return "";
		}

		//Get the Maximum GiayChungNhanId of the entity 
		public static string MaxGiayChungNhanId()
		{
			// Whole-table form of the filtered overload below.
			return MaxGiayChungNhanId("");
		}
		public static string MaxGiayChungNhanId(string strFilter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Max(GiayChungNhanId) FROM SaoLuuTrangBoSungGiayChungNhan";
			if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);		
			if( dt != null )				
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
		return "";
		}	
		//Get the Minimum GiayChungNhanId of the entity 
		public static string MinGiayChungNhanId()
		{
			// Whole-table form of the filtered overload below.
			return MinGiayChungNhanId("");
		}
		public static string MinGiayChungNhanId(string strFilter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(GiayChungNhanId) FROM SaoLuuTrangBoSungGiayChungNhan";
			if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);		
			if( dt != null )				
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
		return "";
		}
		
		
		//Get the Maximum TrangSo of the entity 
		public static string MaxTrangSo()
		{
			// Whole-table form of the filtered overload below.
			return MaxTrangSo("");
		}
		public static string MaxTrangSo(string strFilter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// TrangSo is aggregated the same way; ToString uses the current culture, although for
			// an integer column the digits are unaffected.
			string strQuery = "SELECT Max(TrangSo) FROM SaoLuuTrangBoSungGiayChungNhan";
			if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);		
			if( dt != null )				
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
		return "";
		}	
		//Get the Minimum TrangSo of the entity 
		public static string MinTrangSo()
		{
			// Whole-table form of the filtered overload below.
			return MinTrangSo("");
		}
		public static string MinTrangSo(string strFilter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(TrangSo) FROM SaoLuuTrangBoSungGiayChungNhan";
			if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);		
			if( dt != null )				
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
		return "";
		}

		//Get the Maximum TrangTruoc of the entity 
		public static string MaxTrangTruoc()
		{
			// Whole-table form of the filtered overload below.
			return MaxTrangTruoc("");
		}
		public static string MaxTrangTruoc(string strFilter)
		{
			//Kiem tra license
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same pattern again, now for TrangTruoc. Each Max/Min pair is self-contained, so a
			// column is added by copying one pair and changing only the column name in the query.
			string strQuery = "SELECT Max(TrangTruoc) FROM SaoLuuTrangBoSungGiayChungNhan";
			if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);		
			if( dt != null )				
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
		// Empty string for a failed license check, a null table, no rows, or an all-NULL
		// TrangTruoc column.
		return "";
		}	
	}
}
