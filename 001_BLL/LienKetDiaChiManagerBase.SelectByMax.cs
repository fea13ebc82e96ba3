using PRIRAVIA.DAL.HelperClasses;
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL {
	public partial class LienKetDiaChiManagerBase {

		/// <summary>Retrieves a DataTable with the resultset of the view LienKetDiaChi which contains the filter as specified in the parameters as well as
		/// the sort clauses specified in the sortClauses parameter. The limit on the amount of rows returned is specified with maxNumberOfItemsToReturn.
		/// This method will not return any Empty Entity; it will just not add these to the resultset.</summary>
		public static System.Data.DataTable SelectByLaDiaChiChuTheRDT(System.Boolean LaDiaChiChuThe, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) {
			// A failed license check returns null, not an empty table, so callers must test for
			// null before binding.
			bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			var resultToBind = new System.Data.DataTable();
			// Never filled. It exists only so its factory can supply the field list for the
			// columns.
			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());
			var relations = new RelationPredicateBucket();
			// This predicate and the TrangThai one below are joined with AND. A row must match
			// LaDiaChiChuThe and have TrangThai equal to bStatus.
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.LaDiaChiChuThe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LaDiaChiChuThe));
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (var dao = DataAccessAdapterFactory.CreateAdapter()) {
				// Passing false disallows duplicate rows. An iTop of 0 sets no limit, and a null
				// sorter leaves the order to the database.
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultToBind, relations, iTop, sorter, false);
			}
			return resultToBind;
		}

		/// <summary>Retrieves all the entities which have a relation with the specified FK_LienKetDiaChi_DonViHanhChinh</summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua) {
			// Passing 0 and null returns every matching row in database order. This call goes
			// through the three-argument overload, which then fixes bStatus to true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null);
		}

		/// <summary>Retrieves all the entities which have a relation with the specified FK_LienKetDiaChi_DonViHanhChinh</summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, System.Int32 iTop, SortExpression sorter) {
			// By default only rows whose TrangThai is true are returned. Use the bStatus overloads
			// to reach the others.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves all the entities which have a relation with the specified FK_LienKetDiaChi_DonViHanhChinh</summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, System.Boolean bStatus) {
			// Returns all matching rows, unsorted, with TrangThai equal to bStatus.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves all the entities which have a relation with the specified FK_LienKetDiaChi_DonViHanhChinh</summary>
		/// <param name="DonViChinhSua"></param>
		/// <param name="iTop">Tra ve Top n ban ghi</param>
		/// <param name="sorter">Sap xep du lieu tra ve</param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) {
			// A failed license check returns null. Otherwise the method returns the collection
			// created below, which is empty when nothing matches.
			bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());
			var relations = new RelationPredicateBucket();
			// ANDed with the TrangThai predicate, so both conditions must hold.
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (var dao = DataAccessAdapterFactory.CreateAdapter()) {
				// An iTop of 0 sets no row limit. The adapter is disposed when the using block
				// ends, even if the fetch throws.
				dao.FetchEntityCollection(entityCollection, relations, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>Retrieves a DataTable with the resultset of the view LienKetDiaChi which contains all values for the foreign key field DonViChinhSua of the FK_LienKetDiaChi_DonViHanhChinh relation. This method will not return any Empty
		/// Entity for a related Entity; it will just not add these to the resultset.</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua) {
			// Defaults are all rows, database order, and TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves a DataTable with the resultset of the view LienKetDiaChi which contains all values for the foreign key field DonViChinhSua of the FK_LienKetDiaChi_DonViHanhChinh relation. This method will not return any Empty
		/// Entity for a related Entity; it will just not add these to the resultset.</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, System.Boolean bStatus) {
			// Passing 0 and null returns every matching row, in database order.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves a DataTable with the resultset of the view LienKetDiaChi which contains all values for the foreign key field DonViChinhSua of the FK_LienKetDiaChi_DonViHanhChinh relation. This method will not return any Empty
		/// Entity for a related Entity; it will just not add these to the resultset.</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, System.Int32 iTop, SortExpression sorter) {
			// Fixes bStatus to true, so rows whose TrangThai is false are left out.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves a DataTable with the resultset of the view LienKetDiaChi which contains all values for the foreign key field DonViChinhSua of the FK_LienKetDiaChi_DonViHanhChinh relation. This method will not return any Empty
		/// Entity for a related Entity; it will just not add these to the resultset.</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) {
			// Returns null on license failure, not an empty table.
			bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			var resultToBind = new System.Data.DataTable();
			// Used only for its factory's field list and never filled.
			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());
			var relations = new RelationPredicateBucket();
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (var dao = DataAccessAdapterFactory.CreateAdapter()) {
				// Passing false merges identical rows, and the DataTable gets one column per
				// LienKetDiaChi field.
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultToBind, relations, iTop, sorter, false);
			}
			return resultToBind;
		}

		/// <summary>Retrieves a collection of Entities which match the filter specified by the parameters specified. The parameter which have no value will be not part of the filter in the where clause.</summary>
		/// <param name="_LienKetDiaChiId"></param>
		/// <param name="_DiaChiId"></param>
		/// <param name="_NguoiId"></param>
		/// <param name="_ThuaDatId"></param>
		/// <param name="_NhaId"></param>
		/// <param name="_CongTrinhXayDungId"></param>
		/// <param name="_RungId"></param>
		/// <param name="_TaiSanKhacId"></param>
		/// <param name="_ChungCuId"></param>
		/// <param name="_LaDiaChiCu"></param>
		/// <param name="_XaId"></param>
		/// <param name="_Uid"></param>
		/// <param name="_Oid"></param>
		/// <param name="_NguoiSuaId"></param>
		/// <param name="_NgayChinhSua"></param>
		/// <param name="_TrangThai"></param>
		/// <param name="_SaoLuuId"></param>
		/// <param name="_LaDiaChiChuThe"></param>
		/// <param name="_DonViChinhSua"></param>
		/// <param name="iTop">Tra ve Top n ban ghi</param>
		/// <returns> Collection of Entity of the Entity type</returns>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _LienKetDiaChiId, System.Nullable<System.Int32> _DiaChiId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _NhaId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _RungId, System.Nullable<System.Int32> _TaiSanKhacId, System.Nullable<System.Int32> _ChungCuId, System.Nullable<System.Boolean> _LaDiaChiCu, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Boolean> _LaDiaChiChuThe, System.Nullable<System.Int32> _DonViChinhSua, System.Int32 iTop) {
			// Passes a null sorter, so rows come back in database order.
			return SelectBy(_LienKetDiaChiId, _DiaChiId, _NguoiId, _ThuaDatId, _NhaId, _CongTrinhXayDungId, _RungId, _TaiSanKhacId, _ChungCuId, _LaDiaChiCu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _LaDiaChiChuThe, _DonViChinhSua, iTop, null);
		}

		/// <summary>Retrieves a collection of Entities which match the filter specified by the parameters specified. The parameter which have no value will be not part of the filter in the where clause.</summary>
		/// <param name="_LienKetDiaChiId"></param>
		/// <param name="_DiaChiId"></param>
		/// <param name="_NguoiId"></param>
		/// <param name="_ThuaDatId"></param>
		/// <param name="_NhaId"></param>
		/// <param name="_CongTrinhXayDungId"></param>
		/// <param name="_RungId"></param>
		/// <param name="_TaiSanKhacId"></param>
		/// <param name="_ChungCuId"></param>
		/// <param name="_LaDiaChiCu"></param>
		/// <param name="_XaId"></param>
		/// <param name="_Uid"></param>
		/// <param name="_Oid"></param>
		/// <param name="_NguoiSuaId"></param>
		/// <param name="_NgayChinhSua"></param>
		/// <param name="_TrangThai"></param>
		/// <param name="_SaoLuuId"></param>
		/// <param name="_LaDiaChiChuThe"></param>
		/// <param name="_DonViChinhSua"></param>
		/// <param name="iTop">Tra ve Top n ban ghi</param>
		/// <param name="sorter">Sap xep du lieu tra ve</param>
		/// <returns> Collection of Entity of the Entity type</returns>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _LienKetDiaChiId, System.Nullable<System.Int32> _DiaChiId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _NhaId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _RungId, System.Nullable<System.Int32> _TaiSanKhacId, System.Nullable<System.Int32> _ChungCuId, System.Nullable<System.Boolean> _LaDiaChiCu, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Boolean> _LaDiaChiChuThe, System.Nullable<System.Int32> _DonViChinhSua, System.Int32 iTop, SortExpression sorter) {
			// A failed license check returns null. Otherwise the method returns a collection,
			// which is empty when nothing matches.
			bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());
			var relations = new RelationPredicateBucket();
			// Each non-null argument adds one equality predicate, and all predicates in one
			// PredicateExpression are joined with AND, so every supplied value must match. If all
			// nineteen arguments are null, the WHERE clause is empty and the whole table is
			// returned, limited only by iTop.
			if (_LienKetDiaChiId != null)	//add filter expression on field LienKetDiaChi.LienKetDiaChiId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.LienKetDiaChiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LienKetDiaChiId));
			if (_DiaChiId != null)	//add filter expression on field LienKetDiaChi.DiaChiId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.DiaChiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChiId));
			if (_NguoiId != null)	//add filter expression on field LienKetDiaChi.NguoiId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiId));
			if (_ThuaDatId != null)	//add filter expression on field LienKetDiaChi.ThuaDatId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.ThuaDatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThuaDatId));
			if (_NhaId != null)	//add filter expression on field LienKetDiaChi.NhaId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.NhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NhaId));
			if (_CongTrinhXayDungId != null)	//add filter expression on field LienKetDiaChi.CongTrinhXayDungId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.CongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CongTrinhXayDungId));
			if (_RungId != null)	//add filter expression on field LienKetDiaChi.RungId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.RungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _RungId));
			if (_TaiSanKhacId != null)	//add filter expression on field LienKetDiaChi.TaiSanKhacId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.TaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TaiSanKhacId));
			if (_ChungCuId != null)	//add filter expression on field LienKetDiaChi.ChungCuId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.ChungCuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChungCuId));
			if (_LaDiaChiCu != null)	//add filter expression on field LienKetDiaChi.LaDiaChiCu
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.LaDiaChiCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LaDiaChiCu));
			if (_XaId != null)	//add filter expression on field LienKetDiaChi.XaId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if (_Uid != null)	//add filter expression on field LienKetDiaChi.Uid
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if (_Oid != null)	//add filter expression on field LienKetDiaChi.Oid
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)	//add filter expression on field LienKetDiaChi.NguoiSuaId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			// Equality on a DateTime matches only the exact stored value, including the time of
			// day. A date at midnight will not match a row whose stored time is later that day.
			if (_NgayChinhSua != null)	//add filter expression on field LienKetDiaChi.NgayChinhSua
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the single-key lookups, TrangThai is not forced to true here. Leaving
			// _TrangThai null returns rows with either value.
			if (_TrangThai != null)	//add filter expression on field LienKetDiaChi.TrangThai
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)	//add filter expression on field LienKetDiaChi.SaoLuuId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
			if (_LaDiaChiChuThe != null)	//add filter expression on field LienKetDiaChi.LaDiaChiChuThe
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.LaDiaChiChuThe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LaDiaChiChuThe));
			if (_DonViChinhSua != null)	//add filter expression on field LienKetDiaChi.DonViChinhSua
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is disposed when the using block ends, even if the fetch throws.
			using (var dao = DataAccessAdapterFactory.CreateAdapter()) {
				// An iTop of 0 sets no row limit, and a null sorter adds no ORDER BY.
				dao.FetchEntityCollection(entityCollection, relations, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>Retrieves a DataTable with the resultset of the view LienKetDiaChi which contains the filter as specified in the parameters as well as
		/// the sort clauses specified in the sortClauses parameter. The limit on the amount of rows returned is specified with maxNumberOfItemsToReturn.
		/// This method will not return any Empty Entity; it will just not add these to the resultset.</summary>
		/// <remarks>parameters with null value will be not included in the filter.</remarks>
		/// <returns> <see cref="System.Data.DataTable"/></returns>
		/// <param name="_LienKetDiaChiId"></param>
		/// <param name="_DiaChiId"></param>
		/// <param name="_NguoiId"></param>
		/// <param name="_ThuaDatId"></param>
		/// <param name="_NhaId"></param>
		/// <param name="_CongTrinhXayDungId"></param>
		/// <param name="_RungId"></param>
		/// <param name="_TaiSanKhacId"></param>
		/// <param name="_ChungCuId"></param>
		/// <param name="_LaDiaChiCu"></param>
		/// <param name="_XaId"></param>
		/// <param name="_Uid"></param>
		/// <param name="_Oid"></param>
		/// <param name="_NguoiSuaId"></param>
		/// <param name="_NgayChinhSua"></param>
		/// <param name="_TrangThai"></param>
		/// <param name="_SaoLuuId"></param>
		/// <param name="_LaDiaChiChuThe"></param>
		/// <param name="_DonViChinhSua"></param>
		/// <param name="iTop">Tra ve Top n ban ghi</param>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _LienKetDiaChiId, System.Nullable<System.Int32> _DiaChiId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _NhaId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _RungId, System.Nullable<System.Int32> _TaiSanKhacId, System.Nullable<System.Int32> _ChungCuId, System.Nullable<System.Boolean> _LaDiaChiCu, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Boolean> _LaDiaChiChuThe, System.Nullable<System.Int32> _DonViChinhSua, System.Int32 iTop) {
			// Passes a null sorter, so the row order is not specified.
			return SelectByRDT(_LienKetDiaChiId, _DiaChiId, _NguoiId, _ThuaDatId, _NhaId, _CongTrinhXayDungId, _RungId, _TaiSanKhacId, _ChungCuId, _LaDiaChiCu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _LaDiaChiChuThe, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Applies the same filter rules as SelectBy but returns a DataTable. Null arguments are
		/// left out of the WHERE clause, and a failed license check returns null.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _LienKetDiaChiId, System.Nullable<System.Int32> _DiaChiId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _NhaId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _RungId, System.Nullable<System.Int32> _TaiSanKhacId, System.Nullable<System.Int32> _ChungCuId, System.Nullable<System.Boolean> _LaDiaChiCu, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Boolean> _LaDiaChiChuThe, System.Nullable<System.Int32> _DonViChinhSua, System.Int32 iTop, SortExpression sorter) {
			bool check = PRIRAVIA.License.Main.CheckLicense();
			if (!check) return null;
			var resultToBind = new System.Data.DataTable();
			// This collection is never filled. Only its factory is used, to supply the field list
			// that becomes the DataTable's columns.
			var entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory());
			var relations = new RelationPredicateBucket();
			// Only supplied values constrain the query, and they are combined with AND.
			if (_LienKetDiaChiId != null)	//add filter expression on field LienKetDiaChi.LienKetDiaChiId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.LienKetDiaChiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LienKetDiaChiId));
			if (_DiaChiId != null)	//add filter expression on field LienKetDiaChi.DiaChiId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.DiaChiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChiId));
			if (_NguoiId != null)	//add filter expression on field LienKetDiaChi.NguoiId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiId));
			if (_ThuaDatId != null)	//add filter expression on field LienKetDiaChi.ThuaDatId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.ThuaDatId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThuaDatId));
			if (_NhaId != null)	//add filter expression on field LienKetDiaChi.NhaId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.NhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NhaId));
			if (_CongTrinhXayDungId != null)	//add filter expression on field LienKetDiaChi.CongTrinhXayDungId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.CongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CongTrinhXayDungId));
			if (_RungId != null)	//add filter expression on field LienKetDiaChi.RungId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.RungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _RungId));
			if (_TaiSanKhacId != null)	//add filter expression on field LienKetDiaChi.TaiSanKhacId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.TaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TaiSanKhacId));
			if (_ChungCuId != null)	//add filter expression on field LienKetDiaChi.ChungCuId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.ChungCuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChungCuId));
			if (_LaDiaChiCu != null)	//add filter expression on field LienKetDiaChi.LaDiaChiCu
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.LaDiaChiCu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LaDiaChiCu));
			if (_XaId != null)	//add filter expression on field LienKetDiaChi.XaId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if (_Uid != null)	//add filter expression on field LienKetDiaChi.Uid
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if (_Oid != null)	//add filter expression on field LienKetDiaChi.Oid
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)	//add filter expression on field LienKetDiaChi.NguoiSuaId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			// As in SelectBy, this is an exact DateTime match, time of day included.
			if (_NgayChinhSua != null)	//add filter expression on field LienKetDiaChi.NgayChinhSua
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			// _TrangThai is optional here as well, and leaving it null returns rows with either
			// status.
			if (_TrangThai != null)	//add filter expression on field LienKetDiaChi.TrangThai
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)	//add filter expression on field LienKetDiaChi.SaoLuuId
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
			if (_LaDiaChiChuThe != null)	//add filter expression on field LienKetDiaChi.LaDiaChiChuThe
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.LaDiaChiChuThe, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LaDiaChiChuThe));
			if (_DonViChinhSua != null)	//add filter expression on field LienKetDiaChi.DonViChinhSua
				relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LienKetDiaChiFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
			using (var dao = DataAccessAdapterFactory.CreateAdapter()) {
				// The final false disallows duplicate rows, so identical rows are merged before
				// the iTop limit applies.
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultToBind, relations, iTop, sorter, false);
			}
			return resultToBind;
		}

        /// <summary>Lấy key lớn nhất</summary>
		public static string MaxLienKetDiaChiId() {
			// With no filter, the maximum is taken over every row in the table, whatever its
			// TrangThai.
			return MaxLienKetDiaChiId("");
		}

        /// <summary>Lấy key lớn nhất</summary>
		public static string MaxLienKetDiaChiId(string strFilter) {
			bool check = PRIRAVIA.License.Main.CheckLicense();
			// Unlike the select methods, which return null on a failed license check, this one
			// returns "".
			if (!check) return "";
			// MAX over an integer column compares numerically, so "12" beats "7" even though "7"
			// sorts later as text. The value is returned as a string, and callers must parse it
			// before doing any arithmetic with it.
			string sql = "SELECT Max(LienKetDiaChiId) FROM LienKetDiaChi";
			// strFilter must not be null, because Equals is called on it and a null reference
			// throws NullReferenceException. A non-empty filter is appended verbatim after WHERE,
			// so it must be a complete SQL condition over LienKetDiaChi columns. For example,
			// "XaId = 5" yields SELECT Max(LienKetDiaChiId) FROM LienKetDiaChi WHERE XaId = 5.
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			// The statement goes straight to ExcuteSelect, not through the entity fetch. No
			// TrangThai or other filter is added beyond what strFilter contains.
			System.Data.DataTable result = DataAccessAdapterFactory.ExcuteSelect(sql);
			// On an empty table, or a filter that matches nothing, MAX still returns one row
			// holding DBNull, and DBNull's ToString() is "". The caller therefore gets "" in that
			// case, the same as when the license check fails or ExcuteSelect returns null or no
			// rows. For stored ids 3, 7 and 12 the result is "12".
			if (result != null && result.Rows.Count > 0)
				return result.Rows[0][0].ToString();
			return "";
		}

	}
}
