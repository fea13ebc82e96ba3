using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using System.Data.SqlTypes;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyThuaManagerBase
	{	
		#region ... SelectResultsetsByNguoiSuaId ...	
	
	
	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex NguoiSuaId.</summary>
	public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, int iTop,  SortExpression sorter, bool bStatus)
	{
	    // The license gate comes first, so no query runs when it fails. Callers then get null
	    // rather than an empty table and must check for null before reading rows.
	    Boolean result = Main.CheckLicense();
        if (!result) return null;
		DataTable dt = new DataTable();		
		// This collection is never filled. It exists only so its factory can supply the full field
		// set that the typed-list projection below selects.
		EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

		RelationPredicateBucket filter = new RelationPredicateBucket();
		// Predicates added to the same PredicateExpression are combined with AND. A row must match
		// NguoiSuaId and also have TrangThai equal to bStatus.
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId ) );
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) );
			
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// An iTop of 0 returns every matching row. A null sorter leaves row order to the
			// database. The final false asks for duplicate rows to be removed from the projection.
			// The using block disposes the adapter even if the fetch throws, and the exception is
			// not caught here.
			adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
		}
		return dt;
	}
	
	
	#endregion
	#region ... SelectResultsetsByNgayChinhSua ...	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex NgayChinhSua.</summary>
	public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua)
	{
	    // This overload fetches with no row limit and no sorting, and returns only rows whose
	    // TrangThai is true. Rows with TrangThai false are reachable only through an overload that
	    // takes bStatus.
	    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex NgayChinhSua.</summary>
	public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, int iTop,  SortExpression sorter)
	{
		return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
	}
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex NgayChinhSua.</summary>
	public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, bool bStatus)
	{
	    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex NgayChinhSua.</summary>
	public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, int iTop,  SortExpression sorter, bool bStatus)
	{
	    // On a failed license check this returns null, not an empty collection.
	    Boolean result = Main.CheckLicense();
        if (!result) return null;
		EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

		RelationPredicateBucket filter = new RelationPredicateBucket();
		// This single line adds two predicates, so the TrangThai filter is easy to miss when
		// editing. DateTime equality matches the full stored value, including time of day. For
		// example, 08:00 on a given day matches only rows saved at exactly that instant, not
		// others from the same day.
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ) );		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) );		
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The iTop limit is applied to the sorted result. With iTop 10 and a null sorter, any
			// 10 matching rows may come back, and the set can differ between calls.
			adapter.FetchEntityCollection(collection, filter, iTop, sorter); 
		}

		return collection;
	}
	
	
	#endregion
	#region ... SelectResultsetsByNgayChinhSua ...	
	
	
	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex NgayChinhSua.</summary>
	public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua)
	{
	    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex NgayChinhSua.</summary>
	public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, bool bStatus)
	{
	    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex NgayChinhSua.</summary>
	public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, int iTop,  SortExpression sorter)
	{
		return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
	}
	
	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex NgayChinhSua.</summary>
	public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, int iTop,  SortExpression sorter, bool bStatus)
	{
	    // On a failed license check this returns null; no DataTable is created.
	    Boolean result = Main.CheckLicense();
        if (!result) return null;
		DataTable dt = new DataTable();		
		EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

		RelationPredicateBucket filter = new RelationPredicateBucket();
		// As in the entity version, this is an exact DateTime match, time of day included.
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ) );
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) );
			
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The fetch takes the column set from the entity factory, so the DataTable's columns
			// follow the entity's fields rather than a hand-written list.
			adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
		}
		return dt;
	}
	
	
	#endregion
	#region ... SelectResultsetsBySaoLuuId ...	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex SaoLuuId.</summary>
	public static EntityCollection SelectBySaoLuuId( int SaoLuuId)
	{
	    return SelectBySaoLuuId(SaoLuuId, 0, null, true);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex SaoLuuId.</summary>
	public static EntityCollection SelectBySaoLuuId( int SaoLuuId, int iTop,  SortExpression sorter)
	{
		return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
	}
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex SaoLuuId.</summary>
	public static EntityCollection SelectBySaoLuuId( int SaoLuuId, bool bStatus)
	{
	    return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex SaoLuuId.</summary>
	public static EntityCollection SelectBySaoLuuId( int SaoLuuId, int iTop,  SortExpression sorter, bool bStatus)
	{
	    Boolean result = Main.CheckLicense();
        if (!result) return null;
		EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

		RelationPredicateBucket filter = new RelationPredicateBucket();
		// The TrangThai predicate sits on the same line as the SaoLuuId predicate; both are ANDed.
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId ) );		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) );		
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(collection, filter, iTop, sorter); 
		}

		return collection;
	}
	
	
	#endregion
	#region ... SelectResultsetsBySaoLuuId ...	
	
	
	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex SaoLuuId.</summary>
	public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId)
	{
	    return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex SaoLuuId.</summary>
	public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId, bool bStatus)
	{
	    return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex SaoLuuId.</summary>
	public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId, int iTop,  SortExpression sorter)
	{
		return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
	}
	
	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex SaoLuuId.</summary>
	public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId, int iTop,  SortExpression sorter, bool bStatus)
	{
	    // On a failed license check this returns null instead of an empty table.
	    Boolean result = Main.CheckLicense();
        if (!result) return null;
		DataTable dt = new DataTable();		
		EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId ) );
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) );
			
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
		}
		return dt;
	}
	
	
	#endregion
	#region ... SelectResultsetsByDonViChinhSua ...	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex DonViChinhSua.</summary>
	public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua)
	{
	    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex DonViChinhSua.</summary>
	public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop,  SortExpression sorter)
	{
		return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
	}
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex DonViChinhSua.</summary>
	public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, bool bStatus)
	{
	    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex DonViChinhSua.</summary>
	public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop,  SortExpression sorter, bool bStatus)
	{
	    Boolean result = Main.CheckLicense();
        if (!result) return null;
		EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

		RelationPredicateBucket filter = new RelationPredicateBucket();
		// The TrangThai predicate shares this line with the DonViChinhSua predicate, and both must
		// hold.
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ) );		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) );		
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchEntityCollection(collection, filter, iTop, sorter); 
		}

		return collection;
	}
	
	
	#endregion
	#region ... SelectResultsetsByDonViChinhSua ...	
	
	
	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex DonViChinhSua.</summary>
	public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua)
	{
	    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex DonViChinhSua.</summary>
	public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, bool bStatus)
	{
	    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
	}
                            		
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex DonViChinhSua.</summary>
	public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop,  SortExpression sorter)
	{
		return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
	}
	
	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex DonViChinhSua.</summary>
	public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop,  SortExpression sorter, bool bStatus)
	{
	    // On a failed license check this returns null instead of an empty table.
	    Boolean result = Main.CheckLicense();
        if (!result) return null;
		DataTable dt = new DataTable();		
		EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

		RelationPredicateBucket filter = new RelationPredicateBucket();
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ) );
		filter.PredicateExpression.Add( PredicateFactory.CompareValue( SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ) );
			
		using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
		}
		return dt;
	}
	
	
	#endregion
	#region ... SelectResultsetsBy ...	
	/// <summary> Open a datatable of SaoLuuDangKyThua entities
	/// filtered by the source based on fieldindex SaoLuuDangKyThuaId,DangKyThuaId,DonDangKyId,GiayChungNhanId,NguoiId,DaMucDichSuDungId,XaId,ThuaDatId,DongSuDung,DaDangKy,DuDieuKien,LyDoKhongDuDieuKien,NgayDangKy,NgayBatDauSuDung,NgayHetHanSuDung,ThoiHanSuDung,DeNghiCuaChuDangKy,XacNhanNguonGocSuDung,ThoiDiemBatDauSuDung,TinhTrangTranhChap,PhuHopQuyHoach,NgayXacNhan,YKienVanPhong,YKienPhongTnmt,Uid,Oid,NguoiSuaId,NgayChinhSua,TrangThai,SaoLuuId,DonViChinhSua,Null: Complies to the relationalfilters where applicable</summary>
	public static EntityCollection SelectBy( Nullable<int> _SaoLuuDangKyThuaId,Nullable<int> _DangKyThuaId,Nullable<int> _DonDangKyId,Nullable<int> _GiayChungNhanId,Nullable<int> _NguoiId,Nullable<int> _DaMucDichSuDungId,Nullable<int> _XaId,Nullable<int> _ThuaDatId,Nullable<bool> _DongSuDung,Nullable<bool> _DaDangKy,Nullable<bool> _DuDieuKien,string _LyDoKhongDuDieuKien,Nullable<DateTime> _NgayDangKy,Nullable<DateTime> _NgayBatDauSuDung,Nullable<DateTime> _NgayHetHanSuDung,string _ThoiHanSuDung,string _DeNghiCuaChuDangKy,string _XacNhanNguonGocSuDung,string _ThoiDiemBatDauSuDung,string _TinhTrangTranhChap,string _PhuHopQuyHoach,Nullable<DateTime> _NgayXacNhan,string _YKienVanPhong,string _YKienPhongTnmt,Nullable<Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _SaoLuuId,Nullable<int> _DonViChinhSua, int iTop)
	{
		// The 31 filter values are passed purely by position, and most neighbours share a type
		// such as Nullable<int> or string. Swapping two of them still compiles but filters the
		// wrong column. The order must follow the field list in the summary.
		return SelectBy( _SaoLuuDangKyThuaId,_DangKyThuaId,_DonDangKyId,_GiayChungNhanId,_NguoiId,_DaMucDichSuDungId,_XaId,_ThuaDatId,_DongSuDung,_DaDangKy,_DuDieuKien,_LyDoKhongDuDieuKien,_NgayDangKy,_NgayBatDauSuDung,_NgayHetHanSuDung,_ThoiHanSuDung,_DeNghiCuaChuDangKy,_XacNhanNguonGocSuDung,_ThoiDiemBatDauSuDung,_TinhTrangTranhChap,_PhuHopQuyHoach,_NgayXacNhan,_YKienVanPhong,_YKienPhongTnmt,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua, iTop, null);
	}		
	
	#endregion
}
}
