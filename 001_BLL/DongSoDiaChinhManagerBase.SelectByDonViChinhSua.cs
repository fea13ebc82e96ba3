using System;
using System.Data;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// DongSoDiaChinhManagerBase class which is used to select entities from the database through task oriented functions.
	/// </summary>
	public partial class DongSoDiaChinhManagerBase
	{

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 _DonViChinhSua)
		{
			// Active rows only by default: TrangThai must equal true. To read rows whose TrangThai
			// is false, use the overload that takes bStatus.
			bool _bStatus = true;
			// An iTop of 0 and a null sorter mean every matching row is returned, with no
			// guaranteed order.
			return SelectByDonViChinhSua(_DonViChinhSua, 0, null, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 _DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			bool _bStatus = true;
			return SelectByDonViChinhSua(_DonViChinhSua, iTop, sorter, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 _DonViChinhSua,bool bStatus)
		{
			// This overload passes bStatus through as given, so false selects only rows with
			// TrangThai false, not all rows.
			return SelectByDonViChinhSua(_DonViChinhSua, 0, null, bStatus);
		}
	
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 _DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license check runs before any database work. When it fails the method returns
			// null rather than an empty collection, so callers must test for null before iterating
			// or binding.
			bool bCheckLicense = License.Main.CheckLicense();
			if (!bCheckLicense)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DongSoDiaChinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// Both predicates go into one PredicateExpression, and Add joins them with AND. For
			// example, _DonViChinhSua 5 with bStatus true fetches rows where DonViChinhSua = 5 AND
			// TrangThai = true.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			// Each call creates its own adapter and disposes it right after the fetch, so no
			// adapter or open connection is shared between calls.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchEntityCollection(collection, filter,iTop,sorter);
			// No match gives an empty collection, never null. Null only comes from a failed
			// license check.
			return collection;
		}
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 _DonViChinhSua)
		{
			bool _bStatus = true;
			return SelectByDonViChinhSuaRDT(_DonViChinhSua, 0, null, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 _DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(_DonViChinhSua, 0, null, bStatus);
		}
	
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 _DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			bool _bStatus = true;
			return SelectByDonViChinhSuaRDT(_DonViChinhSua, iTop, sorter, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 _DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// As with the entity form, a failed license check returns null, not an empty
			// DataTable.
			bool bCheckLicense = License.Main.CheckLicense();
			if (!bCheckLicense)
				return null;
			// The table starts with no columns. The fetch below adds one column per entity field
			// before it loads rows.
			DataTable collection=new DataTable ();
			// This collection is never filled. It is only used to reach the entity factory, whose
			// CreateFields supplies the full DongSoDiaChinh field list used as the result columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmpCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DongSoDiaChinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			// The final false disallows duplicate rows, so rows that are identical in every column
			// come back once. The entity overloads have no such flag.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchTypedList(tmpCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter,false);
			// The columns follow the entity fields, so adding a field to the entity also adds a
			// column here.
			return collection;
		}
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotGach(Int32 _CotGach)
		{
			bool _bStatus = true;
			return SelectByCotGach(_CotGach, 0, null, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotGach(Int32 _CotGach, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			bool _bStatus = true;
			return SelectByCotGach(_CotGach, iTop, sorter, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotGach(Int32 _CotGach,bool bStatus)
		{
			return SelectByCotGach(_CotGach, 0, null, bStatus);
		}
	
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotGach(Int32 _CotGach, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same null-on-license-failure rule as the DonViChinhSua queries.
			bool bCheckLicense = License.Main.CheckLicense();
			if (!bCheckLicense)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DongSoDiaChinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// This is the same AND filter as the DonViChinhSua query, with CotGach as the key.
			// Since CotGach is Int32, a database NULL in that column can never match.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.CotGach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_CotGach));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchEntityCollection(collection, filter,iTop,sorter);
			return collection;
		}
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByCotGachRDT(Int32 _CotGach)
		{
			bool _bStatus = true;
			return SelectByCotGachRDT(_CotGach, 0, null, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByCotGachRDT(Int32 _CotGach,bool bStatus)
		{
			return SelectByCotGachRDT(_CotGach, 0, null, bStatus);
		}
	
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByCotGachRDT(Int32 _CotGach, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			bool _bStatus = true;
			return SelectByCotGachRDT(_CotGach, iTop, sorter, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByCotGachRDT(Int32 _CotGach, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			bool bCheckLicense = License.Main.CheckLicense();
			if (!bCheckLicense)
				return null;
			DataTable collection=new DataTable ();
			// Only used for its factory's field list; it holds no rows.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmpCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DongSoDiaChinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.CotGach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_CotGach));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			// Duplicate rows are collapsed, as in the other DataTable queries.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchTypedList(tmpCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter,false);
			return collection;
		}
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(Int32 _BienDongId)
		{
			bool _bStatus = true;
			return SelectByBienDongId(_BienDongId, 0, null, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(Int32 _BienDongId, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			bool _bStatus = true;
			return SelectByBienDongId(_BienDongId, iTop, sorter, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(Int32 _BienDongId,bool bStatus)
		{
			return SelectByBienDongId(_BienDongId, 0, null, bStatus);
		}
	
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(Int32 _BienDongId, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same null-on-license-failure rule as the other Select methods.
			bool bCheckLicense = License.Main.CheckLicense();
			if (!bCheckLicense)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DongSoDiaChinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// BienDongId is compared by equality, and TrangThai is required on top of it. A row
			// only matches when both conditions hold.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.BienDongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_BienDongId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchEntityCollection(collection, filter,iTop,sorter);
			return collection;
		}
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByBienDongIdRDT(Int32 _BienDongId)
		{
			bool _bStatus = true;
			return SelectByBienDongIdRDT(_BienDongId, 0, null, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByBienDongIdRDT(Int32 _BienDongId,bool bStatus)
		{
			return SelectByBienDongIdRDT(_BienDongId, 0, null, bStatus);
		}
	
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByBienDongIdRDT(Int32 _BienDongId, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			bool _bStatus = true;
			return SelectByBienDongIdRDT(_BienDongId, iTop, sorter, _bStatus);
		}

		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static DataTable SelectByBienDongIdRDT(Int32 _BienDongId, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Callers get null here, not an empty DataTable, when the license check fails.
			bool bCheckLicense = License.Main.CheckLicense();
			if (!bCheckLicense)
				return null;
			DataTable collection=new DataTable ();
			// Used only to obtain the DongSoDiaChinh field list for the table's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmpCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DongSoDiaChinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.BienDongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,_BienDongId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			// Rows that are identical in every column are returned once.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				adapter.FetchTypedList(tmpCollection.EntityFactoryToUse.CreateFields(), collection, filter, iTop, sorter,false);
			return collection;
		}
		/// <summary>Retrieves all entities by using the custom function with parameters present in the database.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy (int? _DongSoDiaChinhId,int? _TrangSoDiaChinhId,int? _NguoiId,int? _DongSo,DateTime? _NgayDangKy,int? _SoHieuToBanDo,int? _SoThuTuThua,string _SoHieuToBanDoCu,string _SoThuTuThuaCu,double? _DienTichRieng,double? _DienTichChung,string _MucDichSuDungDat,string _ThoiHanSuDung,string _NguonGocSuDung,string _SoPhatHanh,string _SoVaoSo,string _SoHieuGiayChungNhan,bool? _GachChan,int? _XaId,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int? _CotGach,int? _BienDongId,Int32 iTop)
		{
			// Forwards every argument in declaration order and appends null after iTop. The
			// forwarded list must keep the same order as both signatures. Many parameters share a
			// type (several int? and string), so a swap would still compile.
			return SelectBy(_DongSoDiaChinhId,_TrangSoDiaChinhId,_NguoiId,_DongSo,_NgayDangKy,_SoHieuToBanDo,_SoThuTuThua,_SoHieuToBanDoCu,_SoThuTuThuaCu,_DienTichRieng,_DienTichChung,_MucDichSuDungDat,_ThoiHanSuDung,_NguonGocSuDung,_SoPhatHanh,_SoVaoSo,_SoHieuGiayChungNhan,_GachChan,_XaId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,_CotGach,_BienDongId,iTop,null);
		}
	}
}
